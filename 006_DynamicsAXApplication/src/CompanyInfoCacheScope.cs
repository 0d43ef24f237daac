/*
 * Five cache scopes numbered 0 to 4; CurrentRecId is zero.
 */
namespace Dynamics.AX.Application
{
	public enum CompanyInfoCacheScope
	{
		CurrentRecId,
		IsConsolidationCompany,
		IsEliminationCompany,
		LanguageId,
		DataAreaByLegalEntity
	}
}
