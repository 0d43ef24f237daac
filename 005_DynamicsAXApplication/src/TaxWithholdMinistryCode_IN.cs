/*
 * Numbers the ministries used for Indian tax withholding, with an explicit value on each member,
 * so reordering members never changes the stored numbers.
 */
namespace Dynamics.AX.Application
{


    public enum TaxWithholdMinistryCode_IN
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialized value of 0 matches no named member and
        /// should be checked before it is read as a ministry.
        /// </summary>
        Agriculture = 1,

        AtomicEnergy = 2,

        Fertilizers = 3,

        ChemicalsandPetrochemicals = 4,

        CivilAviationandTourism = 5,

        Coal = 6,

        ConsumerAffairsFoodandPublicDistribution = 7,

        CommerceandTextiles = 8,

        Environment = 9,

        ExternalAffairsandOverseasIndianAffairs = 10,

        Finance = 11,

        CentralBoardofDirectTaxes = 12,

        CentralBoardofExciseandCustoms = 13,

        ContollerofAidAccountsandAudit = 14,

        CentralPensionAccountingOffice = 15,

        FoodProcessingIndustries = 16,

        HealthandFamilyWelfare = 17,

        HomeAffairs = 18,

        HumanResourceDevelopment = 19,

        Industry = 20,

        InformationandBroadcasting = 21,

        Telecommunication = 22,

        Labour = 23,

        LawandJusticeandCompanyAffairs = 24,

        PersonnelPublicGrievancesandPesions = 25,

        PetroleumandNaturalGas = 26,

        PlannningStatistics = 27,

        Power = 28,

        NewandRenewableEnergy = 29,

        RuralDevelopmentandPanchayatiRaj = 30,

        ScienceAndTechnology = 31,

        Space = 32,

        Steel = 33,

        Mines = 34,

        SocialJusticeandEmpowerment = 35,

        TribalAffairs = 36,

        DoCommerceSupplyDivision = 37,

        ShippingandRoadTransportandHighways = 38,

        UrbanDevelopment = 39,

        WaterResources = 40,

        PresidentsSecretariat = 41,

        LokSabhaSecretariat = 42,

        RajyaSabhasecretariat = 43,

        ElectionCommission = 44,

        MinistryofDefenceController = 45,

        MinistryofRailways = 46,

        DepartmentofPosts = 47,

        DepartmentofTelecommunications = 48,

        AndamanandNicobarIslandsAdministration = 49,

        ChandigarhAdministration = 50,

        DadraandNagarHaveli = 51,

        GoaDamanandDiu = 52,

        Lakshwadeep = 53,

        PondicherryAdministration = 54,

        PayandAccountsOfficersAudit = 55,

        MinistryofNonconventionalenergysources = 56,

        GovernmentOfNCTofDelhi = 57,

        /// <summary>
        /// Others is 99, which leaves 58 through 98 unnamed: Enum.IsDefined returns false for any
        /// of them, and a new member can take 58 without colliding.
        /// </summary>
        Others = 99,
    }
}
