namespace Dynamics.AX.Application;

/// <summary>
/// Four hash algorithm choices numbered 0 to 3; SHA256 is the default.
/// </summary>
public enum HashType
{
	SHA256,
	SHA512,
	SpookyHash,
	xxHash64
}
