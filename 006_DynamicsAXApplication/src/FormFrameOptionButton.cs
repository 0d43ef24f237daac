/*
 * Four option button kinds: None 0, Check 1, Radio 2, Hide 3.
 */
namespace Dynamics.AX.Application;

public enum FormFrameOptionButton
{
	None,
	Check,
	Radio,
	Hide
}
