/*
 * Deductor categories numbered 0 to 15 in declaration order, with no gaps; CompanyK is 0, so an
 * unset field reads as CompanyK rather than as missing.
 */
namespace Dynamics.AX.Application
{

    public enum TypeOfDeductor_IN
    {
        CompanyK = 0, CentralGovernmentA = 1, StateGovernmentS = 2, StatutoryBodyD = 3, StatutoryBodyE = 4, AutonomousBodyG = 5, AutonomousBodyH = 6, LocalAuthorityL = 7, LocalAuthorityN = 8, BranchDivisionOfCompanyM = 9, AssociationOfPersonP = 10, AssociationOfPersonT = 11, ArtificialJudicialPersonJ = 12, BodyOfIndividualsB = 13, IndividualHUFQ = 14, FirmF = 15
    }
}
