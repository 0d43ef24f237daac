namespace Dynamics.AX.Application;

/// <summary>
/// Static text styles with explicit values covering 0 to 25 once each; since every member is
/// pinned, reordering members changes no number.
/// </summary>
public enum FormStaticTextControlExtendedStyle
{
	dialog_secondaryInstruction = 0,
	wizard_mainInstruction = 1,
	tabularFields_rowLabel = 2,
	tabularFields_colLabel = 3,
	/// <summary>
	/// Declared among the column labels, but valued 10, between Emphasized at 9 and
	/// businessCard_notes at 11.
	/// </summary>
	tabularFields_secondaryColLabel = 10,
	tabularFields_titleText = 4,
	ImageCaption = 5,
	Heading = 6,
	Footer1 = 7,
	Footer2 = 8,
	Emphasized = 9,
	businessCard_notes = 11,
	staticText_smallFont = 12,
	staticText_smallHeadingFont = 13,
	staticText_defaultFont = 14,
	staticText_mediumFont = 15,
	staticText_mediumHeadingFont = 16,
	staticText_defaultHeadingFont = 17,
	staticText_defaultBoldFont = 18,
	staticText_defaultLightFont = 19,
	staticText_smallLightFont = 20,
	statusBadgeInfo = 21,
	statusBadgeWarning = 22,
	statusBadgeError = 23,
	statusBadgeSuccess = 24,
	statusBadgeAltInfo = 25
}
