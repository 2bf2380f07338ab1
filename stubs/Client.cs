// Stand-in for the ERP client, with the start of the program.
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch
    {
        protected object lTrans;
        protected Form lForm;

        protected abstract void InitializeLaunch();

        public Form Open()
        {
            InitializeLaunch();
            return lForm;
        }

        static void Main()
        {
            Application.Run(new Ice.Lib.App.Launch().Open());
        }
    }
}
namespace Ice.Lib.Searches { }
namespace Ice.Lib.ExtendedProps { }
namespace Ice.Lib.Customization { }
namespace Ice.Lib.Dashboards { }
namespace Ice.BO { }
namespace Ice.BLProperty { }
