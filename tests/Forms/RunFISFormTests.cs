/*
 * Checks the menu item's main. Main reads a parm such as form=Sync;product=Expense and opens the
 * named FIS form with the product set. The opened form is caught through FormRun.Opened, because
 * it is created inside main. A name main does not know is checked to throw and to write an infolog
 * message.
 */
using System.Collections.Generic;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace FormsTests
{
    /// <summary>ALVOBEXRunFISForm, the menu item that opens the FIS forms by its parameter.</summary>
    [Collection("Concur server")]
    public class RunFISFormTests
    {
        /// <summary>
        /// Each row gives the parm, the form class expected, the combo holding the product and the
        /// product text.
        /// </summary>
        [Theory]
        [InlineData("form=Sync;product=Expense", typeof(Dynamics.AX.Application.Forms.BRITTFISSYNC), "ProcessProduct", "Expense")]
        [InlineData("form=Transactions;product=Invoice", typeof(BRITTFISTRANSACTIONS), "SearchProduct", "Invoice")]
        public void MainOpensTheFormItsParmNamesWithTheProductSelected(string parm, System.Type formType, string productControl, string product)
        {
            using (PredefinedFunctions.changecompany("frun"))
            {
                List<FormRun> opened = new List<FormRun>();
                System.Action<FormRun> onOpened = f => opened.Add(f);
                FormRun.Opened += onOpened;
                try
                {
                    Args args = new Args();
                    args.parm(parm);
                    ALVOBEXRunFISForm.main(args);
                }
                finally
                {
                    FormRun.Opened -= onOpened;
                }

                // The predicate form of Single tolerates other opened forms, but requires exactly
                // one of the expected type.
                FormRun form = Assert.Single(opened, f => f.GetType() == formType);
                FormComboBoxControl combo = FormHost.Control<FormComboBoxControl>(form, productControl);
                // The product from the parm is shown in the combo, and the combo is disabled so it
                // cannot be changed on the form.
                Assert.Equal(product, combo.valueStr());
                Assert.False(combo.enabled());
                form.close();
            }
        }

        [Fact]
        public void MainRefusesAFormNameItDoesNotKnow()
        {
            Args args = new Args();
            // Batches is not a name main accepts. Main is expected to throw and to leave "Invalid
            // form name Batches" in the infolog.
            args.parm("form=Batches");
            Assert.ThrowsAny<System.Exception>(() => ALVOBEXRunFISForm.main(args));
            Assert.Contains("Invalid form name Batches", FormHost.Infolog());
        }
    }
}
