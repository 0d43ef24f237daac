/*
 * Five pack types numbered 0 to 4; NullValue is zero and DataContainer one.
 */
namespace Dynamics.AX.Application
{
	public enum DataContainerPackType
	{
		NullValue,
		DataContainer,
		DataContainerList,
		Array,
		Container
	}
}
