/*
 * SRSUpdateModelsLanguageType_Single is 0 and the default, and SRSUpdateModelsLanguageType_All is
 * 1.
 */
namespace Dynamics.AX.Application;

public enum SRSUpdateModelsLanguageType
{
    SRSUpdateModelsLanguageType_Single,
    SRSUpdateModelsLanguageType_All
}
