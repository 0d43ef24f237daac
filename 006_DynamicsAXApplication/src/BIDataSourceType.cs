/*
 * MS_Sql_Server is 2 and Oracle follows as 3; 0 and 1 are unnamed.
 */
namespace Dynamics.AX.Application
{
	public enum BIDataSourceType
	{
		MS_Sql_Server = 2,
		Oracle
	}
}
