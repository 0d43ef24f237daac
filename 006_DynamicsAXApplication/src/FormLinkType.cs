namespace Dynamics.AX.Application;

/// <summary>
/// Seven link kinds numbered 0 to 6, from Passive at 0 to NotExistJoin at 6.
/// </summary>
public enum FormLinkType
{
	Passive,
	Delayed,
	Active,
	InnerJoin,
	OuterJoin,
	ExistJoin,
	NotExistJoin
}
