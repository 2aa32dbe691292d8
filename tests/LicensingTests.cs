/*
 * Drives the licensing window when no trial has started: activating a typed product key is
 * expected to fail, which leaves no valid key and puts the error code into the status label.
 */
using System.Windows.Forms;
using Xunit;

namespace NameThatFile.Tests
{
    public class LicensingTests
    {
        [Fact]
        public void ActivatingAKeyIsRefusedAndShownInTheStatus()
        {
            Activation.CheckProductDatID();
            Activation.checkStatus();
            using (var form = new Licensing())
            {
                form.Show();
                Assert.StartsWith("Trial has not started", form.Controls.Find("lblStatus", true)[0].Text);
                form.Controls.Find("tbProductKey", true)[0].Text = "ABCD-1234-EFGH-5678";
                ((Button)form.Controls.Find("btnActivate", true)[0]).PerformClick();
                Assert.False(GlobalVariables.validKey);
                Assert.Equal("Error activating the product: 1", form.Controls.Find("lblStatus", true)[0].Text);
                // After the failure the button keeps its Activate caption, and the status label
                // shows the error in place of the trial message.
                Assert.Equal("Activate", form.Controls.Find("btnActivate", true)[0].Text);
            }
        }
    }
}
