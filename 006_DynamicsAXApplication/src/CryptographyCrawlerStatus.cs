/*
 * Plain is zero, the default value, and Encrypted is one.
 */
namespace Dynamics.AX.Application
{
	public enum CryptographyCrawlerStatus
	{
		Plain,
		Encrypted
	}
}
