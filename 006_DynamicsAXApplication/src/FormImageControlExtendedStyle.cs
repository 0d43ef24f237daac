/*
 * Image styles valued 0, 1, 3 and then 5 through 16; no member holds 2 or 4.
 */
namespace Dynamics.AX.Application;

public enum FormImageControlExtendedStyle
{
	card_imageSquare,
	ExpenseImage,
	businessCard_notification = 3,
	image_personProfile = 5,
	image_Booked,
	image_Available,
	image_PartiallyAvailable,
	image_Overbooked,
	image_Unavailable,
	image_Softbooked,
	image_gridIcon,
	image_checkeredBackground,
	image_circularSmall,
	image_circularMedium,
	image_circularLarge
}
