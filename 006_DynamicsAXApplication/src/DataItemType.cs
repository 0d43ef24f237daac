/*
 * Sixteen item types numbered 0 to 15; DataContainer here is 10, not DataContainerPackType's 1.
 */
namespace Dynamics.AX.Application
{
	public enum DataItemType
	{
		Void,
		Boolean,
		Guid,
		Int64,
		Integer,
		Real,
		String,
		Date,
		Time,
		Enum,
		DataContainer,
		DataContainerList,
		Array,
		Container,
		DateTime,
		ExtendedDataType
	}
}
