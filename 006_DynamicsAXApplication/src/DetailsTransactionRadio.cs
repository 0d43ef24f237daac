/*
 * Line is zero, the default value, and Header is one.
 */
namespace Dynamics.AX.Application
{
	public enum DetailsTransactionRadio
	{
		Line,
		Header
	}
}
