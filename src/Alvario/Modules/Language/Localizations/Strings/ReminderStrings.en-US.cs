namespace Alvario.Modules.Language.Localizations.Strings
{
    using System.Linq;
    using System.Windows.Markup;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    ///  Strings for reminders and notifications
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ReminderSystemLocalizedResources")]
    public class ReminderStrings : LocalizationResources
    {
        /// <summary>
        ///  Resource class for the {0}.ReminderStrings
        /// </summary>
        public ReminderStrings()
            : base()
        {
        }

        /// <summary>
        ///  Special Offer
        /// </summary>
        public string SpecialOffer { get; set;
        }

        /// <summary>
        ///  Get %d% OFF today only
        /// </summary>
        public string GetTheDiscount { get; set;
        }

        /// <summary>
        ///  Get %d% OFF today only
        /// </summary>
        public string GetWhithDiscount { get; set;
        }

        /// <summary>
        ///  Holiday discount
        /// </summary>
        public string ChristmasOfferTitle { get; set;
        }

        /// <summary>
        ///  Your computer is 28% slower than it should be and infected.
        ///
        /// Holiday offer: %s%% OFF. No risk money back guarantee
        /// </summary>
        public string ChristmasOfferReminder { get; set;
        }

        /// <summary>
        ///  Your computer has %d% unnecessary files that can be removed.
        /// </summary>
        public string ReminderContentRegularCleanup { get; set;
        }

        /// <summary>
        ///  Your computer has %d% unnecessary files (%s) that can be removed.
        /// </summary>
        public string ReminderContentRegularCleanupWithSize { get; set;
        }

        /// <summary>
        ///  Time to clean up...
        /// </summary>
        public string ReminderHeaderRegularCleanup { get; set;
        }

        /// <summary>
        ///  You have just installed an application
        ///
        ///  We recommend using our powerful uninstaller to remove applications to ensure all juck files are uninstalled
        ///
        ///  The remove will take just seconds and you can continue your life
        /// </summary>
        public string ReminderHeaderUninstallerFirstUse { get; set;
        }

        /// <summary>
        ///  Want to get sure all junk and temp files are removed after every uninstall ?
        /// </summary>
        public string ReminderContentUninstallerFirstUse { get; set;
        }

        /// <summary>
        ///  R&emove now
        /// </summary>
        public string ActionButtonRemoveNow { get; set;
        }

        /// <summary>
        ///  Empty recycle bin
        /// </summary>
        public string ActionButtonEmptyRecycleBin { get; set;
        }

        /// <summary>
        ///  Start scan
        /// </summary>
        public string ActionButtonScanAutorun1 { get; set;
        }

        /// <summary>
        ///  Clean now
        /// </summary>
        public string ActionButtonScanFilesWithoutSize { get; set;
        }

        /// <summary>
        ///  Sta&rt scan
        /// </summary>
        public string ActionButtonScanFilesWithSize1 { get; set;
        }

        /// <summary>
        ///  Clean now
        /// </summary>
        public string ActionButtonScanPrivacyData { get; set;
        }

        /// <summary>
        ///  Start scan
        /// </summary>
        public string ActionButtonScanRegistry1 { get; set;
        }

        /// <summary>
        ///  Uninstall {0} now
        /// </summary>
        public string ActionButtonUninstall1 { get; set;
        }

        /// <summary>
        ///  View holiday discount
        /// </summary>
        public string ActionChristmasSale { get; set;
        }

        /// <summary>
        ///  B
        /// </summary>
        public string B { get; set;
        }

        /// <summary>
        ///  Bytes
        /// </summary>
        public string BFull { get; set;
        }

        /// <summary>
        ///  GB
        /// </summary>
        public string Gb { get; set;
        }

        /// <summary>
        ///  Gigabytes
        /// </summary>
        public string GbFull { get; set;
        }

        /// <summary>
        ///  KB
        /// </summary>
        public string Kb { get; set;
        }

        /// <summary>
        ///  Kilobytes
        /// </summary>
        public string KbFull { get; set;
        }

        /// <summary>
        ///  MB
        /// </summary>
        public string Mb { get; set;
        }

        /// <summary>
        ///  Megabytes
        /// </summary>
        public string MbFull { get; set;
        }

        /// <summary>
        ///  Seasonal discount
        /// </summary>
        public string ReminderChristmasSale { get; set;
        }

        /// <summary>
        ///  Your recycle bin has %d% items
        /// </summary>
        public string ReminderContentEmptyRecycleBin { get; set;
        }

        /// <summary>
        ///  When your computer starts up, it takes %d% items in resources. Your computer can start faster using our scanner.
        /// </summary>
        public string ReminderContentScanAutorun { get; set;
        }

        /// <summary>
        ///  Tempfolder has %d% files, 0kB
        /// </summary>
        public string ReminderContentScanFilesWithoutSize { get; set;
        }

        /// <summary>
        ///  Your temp folder contains %d% junk files which take up %s on your computer and could be removed in seconds.
        /// </summary>
        public string ReminderContentScanFilesWithSize { get; set;
        }

        /// <summary>
        ///  Privacy data collected
        ///
        ///  Keeping your privacy data clean could prevent your private data from falking out on the internet. Do you want to clean your privacy traces now ?
        /// </summary>
        public string ReminderContentScanPrivacyData { get; set;
        }

        /// <summary>
        ///  %s registry errors has been found.
        /// </summary>
        public string ReminderContentScanRegistry { get; set;
        }

        /// <summary>
        ///  Cleaning junk files after each time you install an application could keep your entire system clean and fast. Programs you uninstall:%d
        /// </summary>
        public string ReminderContentUninstall1 { get; set;
        }

        /// <summary>
        ///  Dont remind me about trash
        /// </summary>
        public string ReminderDontShowEmptyRecycleBin1 { get; set;
        }

        /// <summary>
        ///  Dont show the autorun wizard
        /// </summary>
        public string ReminderDontShowScanAutorun1 { get; set;
        }

        /// <summary>
        ///  Dont remind me about files
        /// </summary>
        public string ReminderDontShowScanFiles1 { get; set;
        }

        /// <summary>
        ///  Dont remind me about privacy data
        /// </summary>
        public string ReminderDontShowScanPrivacyData1 { get; set;
        }

        /// <summary>
        ///  Dont remind me about registry
        /// </summary>
        public string ReminderDontShowScanRegistry1 { get; set;
        }

        /// <summary>
        ///  Dont remind me about uninstalls
        /// </summary>
        public string ReminderDontShowUninstall1 { get; set;
        }

        /// <summary>
        ///  Too many programs at start up
        /// </summary>
        public string ReminderHeaderAutorunItem { get; set;
        }

        /// <summary>
        ///  Merry christmas
        /// </summary>
        public string ReminderHeaderChristmasSale { get; set;
        }

        /// <summary>
        ///  Recycle Bin
        /// </summary>
        public string ReminderHeaderEmptyRecycleBin1 { get; set;
        }

        /// <summary>
        ///  Privacy guard suggests that you clean your privacy data
        /// </summary>
        public string ReminderHeaderPrivacyGuard { get; set;
        }

        /// <summary>
        ///  Fix Windows registry errors
        /// </summary>
        public string ReminderHeaderRegistryMonitor { get; set;
        }

        /// <summary>
        ///  Time to clean junkfiles
        /// </summary>
        public string ReminderHeaderTimeToClean { get; set;
        }

        /// <summary>
        ///  Programs to uninstall
        /// </summary>
        public string ReminderHeaderUninstall { get; set;
        }

        /// <summary>
        ///  0 kB
        /// </summary>
        public string ZeroBytesCount { get; set;
        }

        /// <summary>
        ///  0 Bytes
        /// </summary>
        public string ZeroBytesCountFull { get; set;
        }

        /// <summary>
        ///  Device cleanup
        /// </summary>
        public string DeviceCleanup { get; set;
        }

        /// <summary>
        ///  Recycle cleanup
        /// </summary>
        public string RecycleCleanup { get; set;
        }

        /// <summary>
        ///  Automatic Trash Cleanup
        /// </summary>
        public string AutomaticTrashCleanup { get; set;
        }

        /// <summary>
        ///  Automatic device cleanup
        /// </summary>
        public string AutomaticDeviceCleanup { get; set;
        }

        /// <summary>
        ///  Ok
        /// </summary>
        public string Ok { get; set;
        }

        /// <summary>
        ///  Cancel
        /// </summary>
        public string Cancel { get; set;
        }

        /// <summary>
        ///  Skip
        /// </summary>
        public string Skip { get; set;
        }

        /// <summary>
        ///  Clean
        /// </summary>
        public string Clean { get; set;
        }

        /// <summary>
        ///  Erasing
        /// </summary>
        public string Erasing { get; set;
        }

        /// <summary>
        ///  Remind me later
        /// </summary>
        public string RemindMeLater { get; set;
        }

        /// <summary>
        ///  Remind me in 30 minutes
        /// </summary>
        public string RemindMeIn1 { get; set;
        }

        /// <summary>
        ///  Remind me in 1 hour
        /// </summary>
        public string RemindMeIn2 { get; set;
        }

        /// <summary>
        ///  Remind me in %d%
        /// </summary>
        public string RemindMeIn3 { get; set;
        }

        /// <summary>
        ///  Remind me in 1 day
        /// </summary>
        public string RemindMeIn4 { get; set;
        }

        /// <summary>
        ///  Your recycle bin is clean
        /// </summary>
        public string YourRecycleIsClean { get; set;
        }

        /// <summary>
        ///  Your device is clean
        /// </summary>
        public string YourDeviceIsClean { get; set;
        }

        /// <summary>
        ///  Some files were not cleaned because they are currently is use by another program
        /// </summary>
        public string SomeItemsWasNotDeleted { get; set;
        }
    }
}
