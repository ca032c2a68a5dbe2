/*
 * Holds one DorrinixPrinter and an int state for callers to share. getObject returns null until
 * setObject has created the printer on the application context, and getPrintway always returns 0.
 */
using Dorrinix.Printlib.Export;

namespace HealthCareWaste
{
    public class MyApplicationContext
    {
        DorrinixPrinter printer;
        int state;

        public void setObject()
        {
            // Each call replaces the held printer with a new instance.
            printer = new DorrinixPrinter(Android.App.Application.Context);
        }

        public DorrinixPrinter getObject()
        {
            return printer;
        }

        public void setState(int state)
        {
            this.state = state;
        }

        public int getState()
        {
            return state;
        }

        public int getPrintway()
        {
            return 0;
        }
    }
}
