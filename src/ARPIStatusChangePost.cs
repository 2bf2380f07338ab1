/*
 * A Windows Form titled for AR payment instrument status change posting that keeps the Transaction
 * it was opened with.
 */
using System.Windows.Forms;

namespace Erp.UI.Proc.ARPIStatusChangePost
{
    public class Transaction
    {
        public readonly object Launch;

        public Transaction(object launch)
        {
            Launch = launch;
        }
    }

    public class ARPIStatusChangePostForm : Form
    {
        public readonly Transaction Trans;

        public ARPIStatusChangePostForm(object trans)
        {
            // The cast throws InvalidCastException for any other type, while null passes and
            // leaves Trans null.
            Trans = (Transaction)trans;
            Text = "AR Payment Instrument Status Change Post";
        }
    }
}
