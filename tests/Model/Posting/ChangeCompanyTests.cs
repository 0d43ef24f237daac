/*
 * Checks that AlvobexChangeCompany runs a step inside the named company and puts the caller back
 * in its own company afterwards.
 */
using Business.DynamicsAX;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace PostingTests
{
    /// <summary>The report's company switch: AlvobexChangeCompany runs a step in the company it names.</summary>
    public class ChangeCompanyTests
    {
        /// <summary>
        /// Records the company that is current while Execute(string) runs. The parameterless
        /// overload does nothing and returns false.
        /// </summary>
        private class CompanyStep : IChangeCompany
        {
            internal string RanIn;

            public bool Execute()
            {
                return false;
            }

            public bool Execute(string companyName)
            {
                this.RanIn = PredefinedFunctions.curext();
                return true;
            }
        }

        [Fact]
        public void AStepRunsInTheNamedCompanyAndTheCallerStaysInItsOwn()
        {
            var step = new CompanyStep();
            string before = PredefinedFunctions.curext();

            Assert.True(AlvobexChangeCompany.ExecuteChangeCompany("cc01", step));

            Assert.Equal(("cc01", before), (step.RanIn, PredefinedFunctions.curext()));
        }
    }
}
