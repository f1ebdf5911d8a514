/*
 * Starts the main window only once a licence key is settled for this version. On a first run it
 * draws a RunID and, when no key is installed for the current version, copies the key of
 * PreviousVersion or installs the trial key. It then takes the trial key if that is the one
 * installed, otherwise whatever key is installed, and installs the trial key when there is none. A
 * trial user must pass the register dialog or the process ends. Any exception shows the error
 * screen and returns without opening the main window.
 */
using System;
using System.Windows.Forms;
using PDFUtilityLib;
using LicenseLib;
using LicenseUtilityLib;
using System.Configuration; //for autoupgrade purposes of the license key
using PRINETOR.Library.ErrorReportLib;

namespace GalveVo
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Mono saves the settings still at their defaults as empty values: save each as it stands.
                Properties.Settings.Default.SettingsSaving += delegate { foreach (SettingsPropertyValue value in Properties.Settings.Default.PropertyValues) value.PropertyValue = value.PropertyValue; };

                //Upgrade license key ---------------------------
                var licTrial = LicenseKey.GetInstalledKey(Application.CompanyName, Application.ProductName, Application.ProductVersion);
                // IsKeyInstalled matches this object only when the current version's registry
                // entry holds exactly the name "Trial User" and the TrialKey setting.
                var keyTrial = new KeyObject("Trial User", Properties.Settings.Default.TrialKey, Application.CompanyName, Application.ProductName, Application.ProductVersion);

                // A RunID of 0 marks a first run; because the drawn number is saved at once, this
                // block runs again only if Next happens to return 0.
                if (Properties.Settings.Default.RunID == 0)
                {
                    Properties.Settings.Default.RunID = new Random().Next();
                    Properties.Settings.Default.Save();

                    // carry over the key of the previous version, or install the trial key
                    if (licTrial == null && !LicenseKey.IsKeyInstalled(keyTrial))
                    {
                        // Reads the entry stored under the PreviousVersion path; a key found there
                        // is reinstalled under the current version with the same name and key.
                        var licenseFrameworkKey = LicenseKey.GetInstalledKey(Application.CompanyName, Application.ProductName, Properties.Settings.Default.PreviousVersion);

                        if (licenseFrameworkKey != null)
                        {
                            var keyUpgradePrevious = new KeyObject(licenseFrameworkKey.Name, licenseFrameworkKey.Key,
                                                               Application.CompanyName, Application.ProductName, Application.ProductVersion);
                            // InstallKey writes a fresh install date under the new version's path,
                            // because none exists there yet.
                            LicenseKey.InstallKey(keyUpgradePrevious);
                        }
                        else
                        {
                            LicenseKey.InstallKey(keyTrial);
                        }
                    }
                }
                //-------------------------------------------------


                //Searches for existing license key, if found returns either BASICTRIAL or BASICFULL.
                //------------------------------------
                var keyType = "";
                KeyObject currentKey;

                // One registry entry holds one key, so when the trial key is installed, no other
                // key can be installed for this version.
                if (LicenseKey.IsKeyInstalled(keyTrial))
                {
                    currentKey = keyTrial;
                    keyType = "BASICTRIAL";
                }
                else
                {
                    // Any other installed name and key counts as BASICFULL.
                    currentKey = LicenseKey.GetInstalledKey(Application.CompanyName, Application.ProductName, Application.ProductVersion);

                    //If no key is found, install the default trial key and install it.
                    //--------------------
                    if (currentKey == null)
                    {
                        LicenseKey.InstallKey(keyTrial); //install default trial key
                        // Reads the key back so that currentKey is the stored copy and not the
                        // trial object.
                        currentKey = LicenseKey.GetInstalledKey(Application.CompanyName, Application.ProductName, Application.ProductVersion);
                        keyType = "BASICTRIAL";
                    }
                    else
                    {
                        keyType = "BASICFULL";
                    }
                }
                //---------------------------------------

                var currentUser = currentKey.Name;

                //CHECK FOR TRIAL OR FULL USER
                //-----------------------
                if (keyType == "BASICTRIAL") // EVAL TRIAL
                {
                    var isExpired = LicenseKey.IsKeyExpired(currentKey);
                    var daysLeft = LicenseKey.GetDaysRemaining(currentKey);

                    var regResult = DialogResult.Cancel;
                    var regTrialForm = new PRINETOR.Library.ErrorReportLib.frmRegister(Properties.Settings.Default.RunID,
                                                                                 Properties.Settings.Default.OrderURL,
                                                                                 Application.CompanyName,
                                                                                 Application.ProductName,
                                                                                 Application.ProductVersion);
                    // The register dialog decides whether a trial user may go on; only OK lets
                    // startup continue.
                    regResult = regTrialForm.ShowDialog();

                    if (regResult != DialogResult.OK)
                    {
                        Application.Exit();
                        // Environment.Exit ends the process with code 1 at once. Application.Exit
                        // alone would return here, because no message loop runs yet, and Main
                        // would go on to Application.Run.
                        Environment.Exit(1);
                    }
                }
                else if (keyType == "")
                {
                    throw new Exception("License type could not be found");
                }
            }
            catch (Exception ex)
            {
                // ShowErrorScreen opens the report dialog while bug reporting is enabled,
                // otherwise a message box; the return keeps the main window from opening.
                AppUtility.ShowErrorScreen(ex.Message, ex.StackTrace, AppUtility.ErrorSeverityEnum.ERROR);
                return;
            }

            // This is reached only when no exception was thrown and the register dialog did not
            // end the process.
            Application.Run(new frmMain());
        }
    }
}
