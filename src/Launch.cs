/*
 * Builds the ARPIStatusChangePost transaction and then its form when the framework runs this
 * launch, handing the transaction to the form.
 */
using Erp.UI.Proc.ARPIStatusChangePost;
using Ice;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Customization;
using Ice.Lib.Dashboards;
using Ice.BO;
using Ice.BLProperty;
using System.Xml.XPath;
using System.Windows.Forms;

namespace Ice.Lib.App
{
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new Erp.UI.Proc.ARPIStatusChangePost.Transaction(this);
            // Must come after the transaction is assigned, because the form is constructed from
            // lTrans.
            lForm = new Erp.UI.Proc.ARPIStatusChangePost.ARPIStatusChangePostForm(lTrans);
        }
    }
}
