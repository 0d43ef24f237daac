namespace Dynamics.AX.Application;

/// <summary>
/// One is 1 through Ten is 10, so each value equals its count; no member is 0.
/// </summary>
public enum NumberofSignatures
{
	One = 1,
	Two,
	Three,
	Four,
	Five,
	Six,
	Seven,
	Eight,
	Nine,
	Ten
}
