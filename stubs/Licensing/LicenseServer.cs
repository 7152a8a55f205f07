// Stand-in for the licence server that the software-activation panel sends the entered keys
// to (MainWindow's SoftActivate:). The code names no address or client for it, and a licence
// server is not rebuilt here: this stand-in reaches no network and always refuses. It makes
// and checks no key, stores nothing and activates nothing.
using System;

namespace Stubs
{
    public static class LicenseServer
    {
        /// <summary>Sends the licence and activation keys and hands the answer to the callback:
        /// an error text (an empty one would mean activated, which this stand-in never answers).</summary>
        public static void Activate(string licenseKey, string activationKey, Action<string> callback)
        {
            callback("The licence server refused licence key \"" + licenseKey + "\": this copy is not activated.");
        }
    }
}
