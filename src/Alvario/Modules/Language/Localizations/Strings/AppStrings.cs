/*
 * Defines the set of user-facing texts that one locale file supplies, as a plain object shaped for
 * XmlSerializer. The file has a Locale root element, and its child elements are matched to the
 * public properties below by name. Reading a file fills each string property from the element of
 * the same name and each list property from a wrapper element that holds repeated items. Anything
 * the file leaves out stays null, since the constructor sets nothing. The class holds no logic, so
 * how a text is picked, formatted or given a fallback is decided by the code that reads these
 * properties. Warning 1591, which asks for an XML doc comment on every public member, is switched
 * off for this whole file and restored after the class closes.
 */
#pragma warning disable 1591
namespace Alvario.Modules.Language.Localizations.Strings
{

    /// <summary>
    /// The root element of a locale file must be named Locale, not AppStrings, and must carry no
    /// XML namespace, because none is given here. A document with any other root makes
    /// XmlSerializer.Deserialize throw an InvalidOperationException instead of returning a partly
    /// filled object.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Locale")]
    public class AppStrings : LocalizationResources {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance before it
        /// assigns properties, so keep one if other constructors are ever added. It initialises
        /// nothing, so the string and list properties start as null and only the elements present
        /// in the file replace that.
        /// </summary>
        public AppStrings() {
        }
        /// <summary>
        /// Each string property is read from a child element with exactly the same case-sensitive
        /// name. Renaming a property therefore means renaming the element in every locale file.
        /// Otherwise the text silently comes back null, because XmlSerializer skips elements it
        /// does not recognise instead of failing.
        /// </summary>
        public string Gotit { get; set; }
        /// <summary>
        /// The Title and Content texts are separate elements that the serializer fills
        /// independently, so a locale file can supply one without the other, and the missing one is
        /// null.
        /// </summary>
        public string NewFasterScanTitle { get; set; }
        public string NewFasterScanContent { get; set; }
        public string Next { get; set; }
        public string CloseItManually { get; set; }
        public string BackToSchoolPromoTitle { get; set; }
        public string BackToSchoolPromoContent { get; set; }
        public string Status { get; set; }
        public string ActivationTrialCleaningFilesRemainCount { get; set; }
        public string ActivationTrialCleaningPhotosSaveCount { get; set; }
        public string ActivationFixYourRegistrySuggestion { get; set; }
        public string ZenmeLioAnniversaryTitle { get; set; }
        public string ZenmeLioAnniversaryDescription { get; set; }
        public string ZenmeLioAnniversaryWatchStoryContent { get; set; }
        public string PrivacyPolicy { get; set; }   
        public string CleanMyPCTermsOfService { get; set; }   
        public string TermsOfService { get; set; }
        public string Accept { get; set; }
        public string ContinuingZenmeLioProducts { get; set; }
        public string ZenmeLioUpdatedPrivacyPolicyTermsService { get; set; }
        public string ReadTermsOfService { get; set; }
        public string ReadPrivacyPolicy { get; set; }
        public string AddFolder { get; set; }
        public string AddFolderDescription { get; set; }
        public string RestorePointCreatedOn { get; set; }
        public string ApplicationJunkFiles { get; set; }
        public string ApplicationJunkFilesDescription { get; set; }
        public string OtherSystemJunkDescription { get; set; }
        public string RestorePointsDescription { get; set; }
        public string Activate { get; set; }
        /// <summary>
        /// XmlArray names the wrapper element. No XmlArrayItem is given, so each entry is read from
        /// a child element named string, for example an ActivationErrors element that contains
        /// several string elements. Entries keep the order they have in the file.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ActivationErrors")]
        public System.Collections.Generic.List<string> ActivationErrors { get; set; }
        public string ActivationLabel { get; set; }
        public string ActivexComObjects { get; set; }
        public string Add { get; set; }
        public string AddToBlackList { get; set; }
        public string AnalyzingItems { get; set; }
        public string ApopupText1 { get; set; }
        public string ApopupText2 { get; set; }
        public string ApopupText4 { get; set; }
        public string Application { get; set; }
        public string ApplicationCache { get; set; }
        public string ApplicationCacheDescription { get; set; }
        public string ApplicationFromWindowsStore { get; set; }
        public string AutomaticDeviceCleanup { get; set; }
        public string AutomaticTrashCleanup { get; set; }
        public string AutorunActivationLabelDisable { get; set; }
        public string AutorunActivationLabelEnable { get; set; }
        public string AutorunDescription { get; set; }
        public string AutorunDescriptionLimit { get; set; }
        public string AutorunItemDoesNotExist { get; set; }
        public string AutorunServices { get; set; }
        public string AutorunServicesDescription { get; set; }
        public string AutorunServicesPrivateUIElementText { get; set; }
        public string AvailableAfterActivation { get; set; }
        public string AWDoGetOneInStore { get; set; }
        public string AWDoNotHaveLicenseLey { get; set; }
        public string AWEnterRegCode { get; set; }
        public string AWEnterRegCodeText { get; set; }
        /// <summary>
        /// The underscore is part of the expected element name. XmlSerializer applies no case or
        /// separator conversion, so AWSuccessfull_p1 and AWSuccessfull_p2 must appear in the file
        /// spelled exactly like this.
        /// </summary>
        public string AWSuccessfull_p1 { get; set; }
        public string AWSuccessfull_p2 { get; set; }
        public string B { get; set; }
        public string Back { get; set; }
        public string BFull { get; set; }
        public string BlackList { get; set; }
        public string BlackListDescription { get; set; }
        public string BlackListSelectApp { get; set; }
        public string BlackListSelectAppChB { get; set; }
        public string BlackListYouCanAddApp { get; set; }
        public string BrokenApplicationLeftovers { get; set; }
        public string BrowserCache { get; set; }
        public string BrowserCacheDescription { get; set; }
        /// <summary>
        /// Despite the plural in its name, this is a single string and not a list. Only members
        /// marked with XmlArray are read as repeated items, so a file that repeats this element
        /// does not produce several values here.
        /// </summary>
        public string BugReport_FeedbackTypes { get; set; }
        public string ButtonTitle_AttachFile { get; set; }
        public string ButtonTitle_Cancel { get; set; }
        public string ButtonTitle_Close { get; set; }
        public string ButtonTitle_Continue { get; set; }
        public string ButtonTitle_Discard { get; set; }
        public string ButtonTitle_DiscardAndClose { get; set; }
        public string ButtonTitle_InstallUpdate { get; set; }
        public string ButtonTitle_MoreInfo { get; set; }
        public string ButtonTitle_OK { get; set; }
        public string ButtonTitle_RemindMeLater { get; set; }
        public string ButtonTitle_SaveAndClose { get; set; }
        public string ButtonTitle_SendFeedback { get; set; }
        public string ButtonTitle_SendReport { get; set; }
        public string ButtonTitle_SendRequest { get; set; }
        public string ButtonTitle_SkipThisVersion { get; set; }
        public string ButtonTitle_Stop { get; set; }
        public string ButtonTitle_TryAgain { get; set; }
        public string BuyLicense { get; set; }
        public string BuyLicenseAndContinue { get; set; }
        public string Cache { get; set; }
        public string CacheDescription { get; set; }
        public string CachedWindowsUpdateDownloads { get; set; }
        public string CachedWindowsUpdateDownloadsDescription { get; set; }
        public string CacheLogs { get; set; }
        public string CacheLogsDescription { get; set; }
        public string CacheLogsHelpView { get; set; }
        public string CanBeCleaned { get; set; }
        public string CanBeResolved { get; set; }
        public string Cancel { get; set; }
        public string CannotLaunchStandardUninstaller { get; set; }
        public string CanNotMatchShortcutToApplication { get; set; }
        public string CantUpdateCantParseResponse { get; set; }
        public string CantUpdateNoConnectionToServer { get; set; }
        public string CantUpdateNoInternet { get; set; }
        public string Check { get; set; }
        public string CheckAll { get; set; }
        public string CheckUpdates_MainText { get; set; }
        public string Clean { get; set; }
        public string Cleaned { get; set; }
        public string CleanedBig { get; set; }
        public string CleanerAllFilesAreUpToDate { get; set; }
        public string CleanerThereIsNothingToClean { get; set; }
        public string CleanFound { get; set; }
        public string CleaningComplete { get; set; }
        public string CleaningInProgress { get; set; }
        public string CleaningPaused { get; set; }
        public string CleanJunk { get; set; }
        public string CleanJunkToday { get; set; }
        public string CleanLeftovers { get; set; }
        public string CleanMyPCHasCleanedPleaseObtainLicense { get; set; }
        public string CleanProcess { get; set; }
        public string CleanRegistry { get; set; }
        public string CleanSince { get; set; }
        public string CleanupComplete { get; set; }
        public string Close { get; set; }
        public string CommonActivateDesr { get; set; }
        public string CompletelyUninstallApps { get; set; }
        public string ConfigmsiFolder { get; set; }
        public string ConfigmsiFolderDescription { get; set; }
        public string Continue { get; set; }
        public string Copyright { get; set; }
        public string CopyrightShot { get; set; }
        public string CouldNotCleanSizeExceedsDemo { get; set; }
        public string CouldNotEnableHibernation { get; set; }
        public string Count { get; set; }
        public string CountReal { get; set; }        
        public string CrashDescriptionTitle { get; set; }
        public string CrashReportSecondWord { get; set; }
        public string CrashReportUpdateExists { get; set; }
        public string CrashTitle { get; set; }
        public string CrashTitleDescription { get; set; }
        public string CUAAnonymousDescription { get; set; }
        public string CUAAnonymousInfoTitle { get; set; }
        public string CUACheckAutomatically { get; set; }
        public string CUADescription { get; set; }
        public string CUADontCheck { get; set; }
        public string CUAIncludeAnonymous { get; set; }
        public string CUATitle { get; set; }        
        public string CUpopupText1 { get; set; }
        public string CUpopupText4 { get; set; }
        public string CUpopupText5 { get; set; }
        public string DashboardCleaningStateTitle { get; set; }
        public string DashboardDescription { get; set; }
        public string DashboardScanningStateTitle { get; set; }
        public string Data { get; set; }
        public string DBWasUpdated { get; set; }
        public string DeactivateLicense { get; set; }
        public string DefaultBrowserIsNotSet { get; set; }
        public string DeviceCleanup { get; set; }
        public string Disable { get; set; }
        public string Disabled { get; set; }
        public string DoneActivated { get; set; }
        public string DoneWithExclamation { get; set; }
        public string DowngradeIsNotAllowed { get; set; }
        public string Downloading { get; set; }
        public string DownloadsHistory { get; set; }
        public string DropFilesHere { get; set; }
        public string EmailAdress { get; set; }
        public string EmailAdressDescription { get; set; }
        public string Empty { get; set; }
        public string EmptyRecycleBin { get; set; }
        public string Enable { get; set; }
        public string Enabled { get; set; }
        public string Erase { get; set; }
        public string Erasing { get; set; }
        public string Error { get; set; }
        public string Error_FileIssue_Deleted { get; set; }
        public string Error_Internet { get; set; }
        public string Error_InternetYesNo { get; set; }
        public string Error_Restored { get; set; }
        public string ErrorOffline { get; set; }
        public string Errors { get; set; }
        public string Errors_CheckError { get; set; }
        public string Errors_CouldNotRunUpdate { get; set; }
        public string Errors_DownloadError { get; set; }
        public string Errors_DownloadValidationError { get; set; }
        public string Errors_GuestPermissions { get; set; }
        public string Errors_NoInternetConnectionError { get; set; }
        public string ErrorSerialNumber { get; set; }
        public string Exclude { get; set; }
        public string ExpiresDeactivate { get; set; }
        public string ExtensionDescriptionLimit { get; set; }
        public string ExtensionManager { get; set; }
        public string ExtensionManagerDescription { get; set; }
        public string ExtensionManagerHelpView { get; set; }
        public string ExtensionManagerPrivateUIElementText { get; set; }
        public string ExtensionsActivationLabel { get; set; }
        public string ExtensionsDescription { get; set; }
        /// <summary>
        /// Like BugReport_FeedbackTypes, this is one string element. Any splitting of it into
        /// several feedback choices would have to be done by the code that reads it.
        /// </summary>
        public string Feedback_FeedbackTypes { get; set; }
        public string FeedBackDescriptionTitle { get; set; }
        public string FeedBackTitle { get; set; }
        public string FeedBackTitleDescription { get; set; }
        public string FeedbackType { get; set; }
        public string Finish { get; set; }
        public string FixYourRegistry { get; set; }
        public string FName { get; set; }
        public string FoldersAndFiles { get; set; }
        public string FoldersAndFilesDescription { get; set; }
        public string Follow { get; set; }
        public string FontCache { get; set; }
        public string FontCacheDescription { get; set; }
        public string FoundZeroKb { get; set; }
        public string FQDescription { get; set; }
        public string FQForceAll { get; set; }
        public string FQTitle { get; set; }
        public string FullUninstall { get; set; }
        public string FullUninstallBeginType { get; set; }
        public string FullUninstallDescription { get; set; }
        public string FullUninstallDescriptionLimit { get; set; }
        public string FullUninstallDescriptionLimitWinStore { get; set; }
        public string FullUninstallHelpView { get; set; }
        public string FullUninstallPrivateUIElementText { get; set; }
        public string Gadgets { get; set; }
        public string GadgetsDescription { get; set; }
        public string Gb { get; set; }
        public string GbFull { get; set; }
        public string GetOneMoreLicense { get; set; }
        public string GMpopupText4 { get; set; }
        public string GMpopupText5 { get; set; }
        public string GrayListAlreadyIsEmpty { get; set; }
        public string GrayListHasBeenSuccessfullyCleaned { get; set; }
        public string Help { get; set; }
        public string HelpBuildThePurityOfThisPC { get; set; }
        public string HelpFiles { get; set; }
        public string HelpFilesDescription { get; set; }
        public string HelpFilesHelpView { get; set; }
        public string HelpImproveCleanMyPc { get; set; }
        public string HelpTitle { get; set; }
        public string Hibernation { get; set; }
        public string HibernationActivationLabelDisable { get; set; }
        public string HibernationActivationLabelEnable { get; set; }
        public string HibernationDescription { get; set; }
        public string HibernationDescriptionLimit { get; set; }
        public string HibernationDisabled { get; set; }
        public string HibernationFileSize { get; set; }
        public string HibernationHelpLink { get; set; }
        public string HibernationHelpView { get; set; }
        public string HibernationNewDescription { get; set; }
        public string HpopupText4 { get; set; }
        public string HpopupText5 { get; set; }
        public string Html5Storage { get; set; }
        public string HWBottomSectionTitle { get; set; }
        public string HWDBVersion { get; set; }
        public string HWLicenseKey { get; set; }
        public string HWMiddleSectionTitle { get; set; }
        public string HWSendReport { get; set; }
        public string HWSupportCenter { get; set; }
        public string HWTabHeaderAbout { get; set; }
        public string HWTabLicenseAgreementText { get; set; }
        public string HWTabLicenseAgreementTopText { get; set; }
        public string HWUserIsNotActivated { get; set; }
        public string HWVersion { get; set; }
        public string IfYouHave { get; set; }
        public string Ignoring { get; set; }
        public string Install { get; set; }
        public string InstallAndRelaunch { get; set; }
        public string InstallationDate { get; set; }
        public string InvalidEmail { get; set; }
        public string InvalidName { get; set; }
        public string IsClean { get; set; }
        public string Items { get; set; }
        public string ItemsCount { get; set; }
        /// <summary>
        /// This list is read the same way as ActivationErrors. If the wrapper element is missing,
        /// the property stays null rather than becoming an empty list, so code that reads it has to
        /// allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("ItemsRemoved")]
        public System.Collections.Generic.List<string> ItemsRemoved { get; set; }
        public string ItemsWillBeErasedWithoutMaximalSecurity { get; set; }
        public string JackCloseText { get; set; }
        public string JackSay { get; set; }
        public string Kb { get; set; }
        public string KbFull { get; set; }
        public string LabelScanPc { get; set; }
        public string Languages { get; set; }
        public string LanguagesDescription { get; set; }
        public string LanguagesHelpView { get; set; }
        public string LastUpdated { get; set; }
        public string LatestVersionState_YouHaveLateste { get; set; }
        public string LearnMore { get; set; }
        public string LicenseNever { get; set; }
        public string Like { get; set; }
        public string LinkJunk { get; set; }
        public string LinkJunkDescription { get; set; }
        public string LoadSettings { get; set; }
        public string LogFiles { get; set; }
        public string LogFilesDescription { get; set; }
        public string Logs { get; set; }
        public string Manufacturer { get; set; }
        public string ManufacturerUnknown { get; set; }
        public string Max { get; set; }
        public string Mb { get; set; }
        public string MbFull { get; set; }
        public string MemoryDumps { get; set; }
        public string MemoryDumpsDescription { get; set; }
        public string MicrosoftEdge { get; set; }
        public string MicrosoftPerformanceTests { get; set; }
        public string MicrosoftPerformanceTestsDescription { get; set; }
        public string MicrosoftWindowsGameStatistics { get; set; }
        public string MicrosoftWindowsGameStatisticsDescription { get; set; }
        public string Min { get; set; }
        public string MoreLimit { get; set; }
        /// <summary>
        /// This is a list, while its neighbours MoreThenOneMonthAgo and MoreThenYearAgo are single
        /// strings. The file must give this one as a wrapper with string items; a bare text element
        /// under this name is not read into the list.
        /// </summary>
        [System.Xml.Serialization.XmlArray("MoreThenNumberMonthsAgo")]
        public System.Collections.Generic.List<string> MoreThenNumberMonthsAgo { get; set; }
        public string MoreThenOneMonthAgo { get; set; }
        public string MoreThenYearAgo { get; set; }
        public string MozillaFireFoxCrashReports { get; set; }
        public string MozillaFireFoxCrashReportsDescription { get; set; }
        public string MultipleUninstaller { get; set; }
        public string MultipleUninstallerApplicationsFound { get; set; }
        public string MultipleUninstallerApplicationsSelected { get; set; }
        public string MultipleUninstallerBlockWindowCancelAll { get; set; }
        public string MultipleUninstallerBlockWindowDescription { get; set; }
        public string MultipleUninstallerBlockWindowSkipOne { get; set; }
        public string MultipleUninstallerCleanupLeftovers { get; set; }
        public string MultipleUninstallerCouldNotFindUninstallers { get; set; }
        public string MultipleUninstallerFinishDefault { get; set; }
        public string MultipleUninstallerFinishNoLeftovers { get; set; }
        public string MultipleUninstallerFinishWinStore { get; set; }
        public string  MultipleUninstallerLeftoversCleanup { get; set; }
        public string MultipleUninstallerOriginalUninstallers { get; set; }
        public string MultipleUninstallLimit { get; set; }
        public string MyComputer { get; set; }
        public string MyComputerActivationLabel { get; set; }
        public string MyComputerDiscountTextSale { get; set; }
        public string Name { get; set; }
        public string Never { get; set; }
        public string New { get; set; }
        public string No { get; set; }
        public string NoItemsInBlackList { get; set; }
        public string NotRegistered { get; set; }
        /// <summary>
        /// This is read as a list of string items under a wrapper of this name. Which entry callers
        /// pick for a given number of days is not decided here.
        /// </summary>
        [System.Xml.Serialization.XmlArray("NumberDaysAgo")]
        public System.Collections.Generic.List<string> NumberDaysAgo { get; set; }
        /// <summary>
        /// This wrapper and the NumberDaysAgo wrapper are independent, so a locale file can fill
        /// one list and leave the other null. Their entry counts are not required to match.
        /// </summary>
        [System.Xml.Serialization.XmlArray("NumberWeeksAgo")]
        public System.Collections.Generic.List<string> NumberWeeksAgo { get; set; }
        public string Of { get; set; }
        public string Off { get; set; }
        public string Ok { get; set; }
        public string One { get; set; }
        public string OneMonthAgo { get; set; }
        public string OtherSystemJunk { get; set; }
        public string OtherSystemLogs { get; set; }
        public string OtherSystemLogsDescription { get; set; }
        public string ParameterValue { get; set; }
        public string Path { get; set; }
        public string PathToProgram { get; set; }
        public string PauseScan { get; set; }
        public string PermanentItemsWouldNotBeProcessed { get; set; }
        public string PGpopupText4 { get; set; }
        public string PGpopupText5 { get; set; }
        public string PGpopupText6 { get; set; }
        public string PleaseSelectCheckbox { get; set; }
        public string PleaseWait { get; set; }
        public string Plugins { get; set; }
        public string PluginsDescription { get; set; }
        public string Preferences { get; set; }
        public string PrefetchFiles { get; set; }
        public string PrefetchFilesDescription { get; set; }
        public string Print { get; set; }
        public string PrivacyActivationLabel { get; set; }
        public string PrivacyAuthorization { get; set; }
        public string PrivacyCache { get; set; }
        public string PrivacyCookies { get; set; }
        public string PrivacyDataHeader { get; set; }
        public string PrivacyDescription { get; set; }
        public string PrivacyDescriptionLimit { get; set; }
        public string PrivacyGuard { get; set; }
        public string PrivacyGuardDescription { get; set; }
        public string PrivacyGuardHelpView { get; set; }
        public string PrivacyHistory { get; set; }
        public string PrivacyPBAverage { get; set; }
        public string PrivacyPBInactive { get; set; }
        public string PrivacyPBLow { get; set; }
        public string PrivacyPBSafe { get; set; }
        public string PrivacySafetyHeader { get; set; }
        public string ProgramBaseOrListsCorrupted { get; set; }
        public string ProgramFiles { get; set; }
        public string ProgramName { get; set; }
        public string ProgramSettingsCorrupted { get; set; }
        public string ProgramWasUpdated { get; set; }
        public string ProvideDetalis { get; set; }
        public string Publisher { get; set; }
        public string Purchase { get; set; }
        public string PurchaseNewLicense { get; set; }
        public string PurchaseNow { get; set; }
        public string PurchaseSaleButtonText { get; set; }
        public string PurchaseSaleCanSet { get; set; }
        public string PurchaseSaleDescriptionCommon { get; set; }
        public string PurchaseSaleDescriptionMyComputer { get; set; }
        /// <summary>
        /// The numbered checkbox and text members in this group are separate elements, not items of
        /// one list. Adding a fifth checkbox text means declaring a new property with its own
        /// element name.
        /// </summary>
        public string PWTabGeneralChB1 { get; set; }
        public string PWTabGeneralChB2 { get; set; }
        public string PWTabGeneralChB3 { get; set; }
        public string PWTabGeneralChB4 { get; set; }
        public string PWTabGeneralInterfaceLang { get; set; }
        public string PWTabGeneralText1 { get; set; }
        public string PWTabGeneralText2 { get; set; }
        public string PWTabGeneralText3 { get; set; }
        public string PWTabGeneralText4 { get; set; }
        public string PWTabHeaderAppearance { get; set; }
        public string PWTabHeaderGeneral { get; set; }
        public string PWTabHeaderLanguages { get; set; }
        public string PWTabHeaderPrivacyAndUpdates { get; set; }
        public string PWTabHeaderReminders { get; set; }
        public string PWTabLanguagesTitle { get; set; }
        public string PWTabManageBlackList { get; set; }
        public string PWTabPrivacyAndUpdatesChB1 { get; set; }
        public string PWTabPrivacyAndUpdatesChB2 { get; set; }
        public string PWTabPrivacyAndUpdatesCheckNow { get; set; }
        public string PWTabPrivacyAndUpdatesLastCheckDate { get; set; }
        public string PWTabPrivacyAndUpdatesText { get; set; }
        public string PWTabPrivacyAndUpdatesTitle1 { get; set; }
        public string PWTabPrivacyAndUpdatesTitle2 { get; set; }
        public string PWTabRemindersAutorunAdded { get; set; }
        public string PWTabRemindersBrowserClosed { get; set; }
        public string PWTabRemindersFilesDeleted { get; set; }
        public string PWTabRemindersLinkDeleted { get; set; }
        public string PWTabRemindersRegistryDirty { get; set; }
        public string PWTabRemindersRegularClean { get; set; }
        public string PWTabRemindersTitle { get; set; }
        public string QuickErase { get; set; }
        public string QuickEraseAddFile { get; set; }
        public string QuickEraseAddFolder { get; set; }
        public string QuickEraseClearList { get; set; }
        public string QuickEraseContextWindowText { get; set; }
        public string QuickEraseDashLink { get; set; }
        public string QuickEraseDescription { get; set; }
        public string QuickEraseHelpView { get; set; }
        public string QuickEraseHVRightClick { get; set; }
        public string QuickEraseHVSelectFiles { get; set; }
        public string QuickEraseHVSelectFilesDrag { get; set; }
        public string QuickEraseHVTitle { get; set; }
        public string QuickEraseLevel { get; set; }
        /// <summary>
        /// QuickEraseLevel1 to QuickEraseLevel3 are three unrelated properties as far as the
        /// serializer is concerned. Nothing in this class ties their count to any set of levels
        /// elsewhere.
        /// </summary>
        public string QuickEraseLevel1 { get; set; }
        public string QuickEraseLevel2 { get; set; }
        public string QuickEraseLevel3 { get; set; }
        public string QuickEraseOr { get; set; }
        public string QuickEraseTrashContextWindowText { get; set; }
        public string ReadyToInstall { get; set; }
        public string ReallyResetGrayList { get; set; }
        public string ReallyWantAddToBlackList { get; set; }
        public string ReallyWantStop { get; set; }
        public string Recycle { get; set; }
        public string RecycleCleanup { get; set; }
        public string RecycleDescription { get; set; }
        public string RegError { get; set; }
        public string RegErrors { get; set; }
        public string RegisteredTrialVersion { get; set; }
        public string RegisteredVersion { get; set; }
        public string RegistredSince { get; set; }
        public string RegistryActivationLabel { get; set; }
        public string RegistryClean { get; set; }
        public string RegistryCleanDescription { get; set; }
        public string RegistryCleaned { get; set; }
        public string RegistryCleanErrorsFixed { get; set; }
        public string RegistryCleanHelpView { get; set; }
        public string RegistryCleanNoErrors { get; set; }
        public string RegistryCleanScannesRuned { get; set; }
        public string RegistryCleanTotalErrorsFixed { get; set; }
        public string RegistryCleanup { get; set; }
        public string RegistryCleanWhy { get; set; }
        public string RegistryFirstRun { get; set; }
        public string RegistryHasBeenFixed { get; set; }
        public string RegistryHaveBeenFixed { get; set; }
        public string RegistryIsClean { get; set; }
        public string RegistryItems { get; set; }
        public string RegistryItemsDescription { get; set; }
        public string RegistryMaintenanceDescription { get; set; }
        public string ReleaseNotes { get; set; }
        public string ReleaseNotes_AutoCheck { get; set; }
        public string ReleaseNotes_Description { get; set; }
        public string ReleaseNotes_Downloading { get; set; }
        public string ReleaseNotes_Label { get; set; }
        public string ReleaseNotes_NewVersion { get; set; }
        public string RemainingAfterActivation { get; set; }
        public string RemindMeIn { get; set; }
        /// <summary>
        /// The digit is part of the element name, so RemindMeIn and RemindMeIn1 to RemindMeIn4 are
        /// five separate texts, each filled or left null on its own.
        /// </summary>
        public string RemindMeIn1 { get; set; }
        public string RemindMeIn2 { get; set; }
        public string RemindMeIn3 { get; set; }
        public string RemindMeIn4 { get; set; }
        public string RemindMeLater { get; set; }
        public string Remove { get; set; }
        public string RemoveFromBlackList { get; set; }
        public string RemoveFromList { get; set; }
        public string RemoveItemFromBlackList { get; set; }
        public string ReportDetails { get; set; }
        public string ReportDetailsDescription { get; set; }
        public string Resolved { get; set; }
        public string RestorePoints { get; set; }
        public string Results { get; set; }
        public string ResumeScan { get; set; }
        public string Scan { get; set; }
        public string ScanCompleteDescription { get; set; }
        public string ScanCompleteSliderText { get; set; }
        public string ScanCompleteSubtitle { get; set; }
        public string ScanFound { get; set; }
        public string ScanningComplete { get; set; }
        public string ScanningInProgress { get; set; }
        public string ScanningOrCleaningInProgressWhenClosing { get; set; }
        public string ScanningPaused { get; set; }
        public string ScanProcess { get; set; }
        public string Search { get; set; }
        public string SecondUninstallStepTextForWinStore { get; set; }
        public string SecondWiseUninstallerFinds { get; set; }
        public string SecondWiseUninstallerFindsSecond { get; set; }
        public string Secure { get; set; }
        public string Selected { get; set; }
        public string Send { get; set; }
        public string Sending { get; set; }
        public string SendNRestart { get; set; }
        public string SEpopupText4 { get; set; }
        public string SEpopupText5 { get; set; }
        public string SEpopupText6 { get; set; }
        public string Session { get; set; }
        public string Share { get; set; }
        public string ShareAnonymous { get; set; }
        public string SharedDLLs { get; set; }
        public string ShellLink { get; set; }
        public string ShellMenuCU { get; set; }
        public string ShellMenuQE { get; set; }
        public string ShellMenuRecycle { get; set; }
        public string ShowDetails { get; set; }
        public string ShowMessageForIgnoreList { get; set; }
        public string Shredder { get; set; }
        public string ShredderActivationLabel { get; set; }
        public string ShredderDescription { get; set; }
        public string ShredderDescriptionLimit { get; set; }
        public string Size { get; set; }
        public string Skip { get; set; }
        public string SkipThisVersion { get; set; }
        public string SomeExtensionsNeedRebooting { get; set; }
        public string SomeItemsWasNotDeleted { get; set; }
        public string SomeItemsWasNotDeletedDueToTheLimitation { get; set; }
        public string SpecialOfferDiscount { get; set; }
        public string SpecialOfferForJackDescription { get; set; }
        public string SpecialOfferText1 { get; set; }
        public string SpecialOfferText2 { get; set; }
        public string SpecialOfferTitle { get; set; }
        public string StartNewScan { get; set; }
        public string StartNewScanRegistry { get; set; }
        public string StartScan { get; set; }
        public string StartScanNow { get; set; }
        public string StartScanRegistry { get; set; }
        public string StartupFiles { get; set; }
        public string StartUsing { get; set; }
        public string Stop { get; set; }
        public string StopClean { get; set; }
        public string StopScan { get; set; }
        public string Success { get; set; }
        public string SuggestFree { get; set; }
        public string SuggestLess { get; set; }
        public string SuggestMore { get; set; }
        /// <summary>
        /// This is one string, like the other FeedbackTypes members, and is not marked as a list.
        /// </summary>
        public string SupportRequest_FeedbackTypes { get; set; }
        public string SysLogs { get; set; }
        public string SysLogsDescription { get; set; }
        /// <summary>
        /// The XML element is named System, matching this property. The attribute type names
        /// elsewhere in the class are still resolved through the System namespace, because only
        /// types and namespaces are considered when an attribute name is looked up.
        /// </summary>
        public string System { get; set; }
        public string SystemDrivers { get; set; }
        public string SystemJunk { get; set; }
        public string SystemJunkDescription { get; set; }
        public string SystemJunkHelpView { get; set; }
        public string SystemRestoreData { get; set; }
        public string SystemRestoreDataDescription { get; set; }
        public string TabViewItemLabel_Console { get; set; }
        public string TabViewItemLabel_Exception { get; set; }
        public string TabViewItemLabel_Preferences { get; set; }
        public string TabViewItemLabel_System { get; set; }
        public string TempFiles { get; set; }
        public string TempFilesDescription { get; set; }
        public string TerminatedAbnormalReportIssue { get; set; }
        public string TextFieldPlaceholder_DefaultEmail { get; set; }
        public string TextFieldPlaceholder_DefaultUserName { get; set; }
        public string TextFieldStringValue_CrashReportDescription { get; set; }
        public string TextFieldStringValue_ExceptionDescription { get; set; }
        public string TextFieldStringValue_FeedbackDescription { get; set; }
        public string TextFieldStringValue_RateApp { get; set; }
        public string TextViewPlaceholderString_CrashReport { get; set; }
        public string TextViewPlaceholderString_Feedback { get; set; }
        public string TextViewStringValue_CrashReportForm { get; set; }
        public string TextViewStringValue_FeedbackForm { get; set; }
        public string ThankYou { get; set; }
        public string ThankYouDone { get; set; }
        public string ThereIsNoInternet { get; set; }
        public string ThereIsNothing { get; set; }
        public string ThirdPartyLibrary { get; set; }
        public string ToActivateViaPhone { get; set; }
        public string ToolTipHelpView { get; set; }
        public string ToolTipRefresh { get; set; }
        public string ToRunStandard { get; set; }
        public string TotalCleaned { get; set; }
        public string TotalSpaceRecovered { get; set; }
        public string TryAgain { get; set; }
        public string TryCleanMyPc { get; set; }
        public string TryFreeRegistryText { get; set; }
        public string TryFreeRegistryTextAfter { get; set; }
        public string TryFreeText { get; set; }
        public string TryFreeTextAfter { get; set; }
        public string TryFreeTextSecond { get; set; }
        public string TurnOff { get; set; }
        public string TurnOffDescription { get; set; }
        public string TurnOffDescriptionFirst { get; set; }
        public string TurnOn { get; set; }
        public string TurnOnDescription { get; set; }
        public string TWAreYouSure { get; set; }
        public string Tweet { get; set; }
        public string TweetResult { get; set; }
        public string TweetsByOurCustomers { get; set; }
        public string TweetsSaid { get; set; }
        public string TwoDaysAgo { get; set; }
        public string UnableToUninstall { get; set; }
        public string Uncheck { get; set; }
        public string UncheckAll { get; set; }
        public string UncheckSystemLanguage { get; set; }
        public string Uninstall { get; set; }
        public string UninstallDisabled { get; set; }
        public string Uninstalled { get; set; }
        public string Uninstaller { get; set; }
        public string UninstallerActivationLabel { get; set; }
        public string UninstallerDescription { get; set; }
        public string UninstallSelected { get; set; }
        public string UnknownFemale { get; set; }
        public string UnknownLanguage { get; set; }
        public string UnlockNow { get; set; }
        public string UnregisteredVersion { get; set; }
        public string UnusedPrograms { get; set; }
        public string UnusedProgramsDescription { get; set; }
        public string UpdateCaption { get; set; }
        public string UpdateErrorCouldNotReplaceFile { get; set; }
        public string UpdateErrorVerifyFailed { get; set; }
        public string UsedCharacters { get; set; }
        public string UserLogs { get; set; }
        public string UserLogsDescription { get; set; }
        public string UserMRULists { get; set; }
        public string UserNameDeactivate { get; set; }
        public string Verifying { get; set; }
        public string Version { get; set; }
        public string VolumeRecoveryLeftovers { get; set; }
        public string VolumeRecoveryLeftoversDescription { get; set; }
        public string WantOnSeveralComputers { get; set; }
        public string WasCleaned { get; set; }
        public string WasRemoved { get; set; }
        public string WeekAgo { get; set; }
        public string WeKindlyAsk { get; set; }
        public string WelcomeScreenTitle { get; set; }
        public string WelcomeTo { get; set; }
        public string WereRemoved { get; set; }
        public string Willreboot { get; set; }
        public string WindowsBackup { get; set; }
        public string WindowsBackupDescription { get; set; }
        public string WindowsCache { get; set; }
        public string WindowsCacheDescription { get; set; }
        public string WindowsDebugLogs { get; set; }
        public string WindowsDebugSymbols { get; set; }
        public string WindowsDebugSymbolsDescription { get; set; }
        public string WindowsDefenderScanHistory { get; set; }
        public string WindowsDefenderScanHistoryDescription { get; set; }
        public string WindowsErrorReporting { get; set; }
        public string WindowsErrorReportingDescription { get; set; }
        public string WindowsFonts { get; set; }
        public string WindowsHelpFiles { get; set; }
        public string WindowsLogs { get; set; }
        public string WindowsLogsDescription { get; set; }
        public string WindowsPowerEfficiencyDiagnostics { get; set; }
        public string WindowsPowerEfficiencyDiagnosticsDescription { get; set; }
        public string WindowsRingtones { get; set; }
        public string WindowsRingtonesDescription { get; set; }
        public string WindowsSampleMedia { get; set; }
        public string WindowsSampleMediaDescription { get; set; }
        public string WindowsSampleMusic { get; set; }
        public string WindowsSampleMusicDescription { get; set; }
        public string WindowsSamplePictures { get; set; }
        public string WindowsSamplePicturesDescription { get; set; }
        public string WindowsSampleVideos { get; set; }
        public string WindowsSampleVideosDescription { get; set; }
        public string WindowsSearch { get; set; }
        public string WindowsSidebarCache { get; set; }
        public string WindowsSidebarCacheDescription { get; set; }
        public string WindowsSounds { get; set; }
        public string WindowsUpdateLogs { get; set; }
        /// <summary>
        /// When XmlSerializer writes an instance, elements come out in the order the properties are
        /// declared. No Order is set on any member, so reading accepts elements in any order, and
        /// this property's position among the Windows entries does not affect loading.
        /// </summary>
        public string WindowTitle { get; set; }
        public string WindowsUpdateLogsDescription { get; set; }
        public string WindowsDebugLogsDescription { get; set; }
        public string WindowsSearchDescription { get; set; }
        public string WindowTitle_Updates { get; set; }
        public string WindowTitleStringValue_CrashReport { get; set; }
        public string WindowTitleStringValue_Feedback { get; set; }
        public string Wise { get; set; }
        public string WiseUninstaller { get; set; }
        public string WUWaitingForProcess { get; set; }
        public string Year { get; set; }
        public string Yes { get; set; }
        public string Yesterday { get; set; }
        public string YouAreUsingThelastVersion { get; set; }
        public string YouCanClean500 { get; set; }
        public string YouCannotDelete { get; set; }
        public string YouCannotDeleteAccessDenied { get; set; }
        public string YouCanStillClean { get; set; }
        public string YouDontSeemToHaveAnAppropriateProgram { get; set; }
        public string YouLogged { get; set; }
        public string YourDeviceIsClean { get; set; }
        public string YourDeviceIsCleanItems { get; set; }
        public string YourName { get; set; }      
        public string YourRecycleIsClean { get; set; }
        /// <summary>
        /// Zero is the last property, so its element is the last one written when an instance is
        /// serialized back out. Reading is unaffected by that position.
        /// </summary>
        public string Zero { get; set; }
    }
}
#pragma warning restore 1591
