/*
 * Settings the forms read and write: whether the diagnostic log file is on, the web site address
 * and its login credentials.
 */
namespace Gui
{
    public interface IApplicationSettings
    {
        void Initialize();
        bool GetDiagnosticLogFileEnabled();
        void SetDiagnosticLogFileEnabled(bool enabled);
        string GetWebSiteUrl();
        string GetWebSiteUsername();
        string GetWebSitePassword();
        void SetWebSiteCredentials(string username, string password);
    }
}
