/*
 * Two file formats: Comma is 0 and the default, and Binary is 1.
 */
namespace Dynamics.AX.Application;

public enum FileType
{
	Comma,
	Binary
}
