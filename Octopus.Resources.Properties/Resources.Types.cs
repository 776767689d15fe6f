/*
 * Exposes a fixed set of localized strings as static read-only properties, each of which looks up
 * one key in a single shared ResourceManager. The first read of any string property goes through
 * the ResourceManager getter, which builds that manager once from this class's base name and
 * assembly and keeps it in resourceMan. Each lookup passes resourceCulture, which Culture reads
 * and writes; while it is null, the manager resolves strings for the calling thread's current UI
 * culture. No string is cached per property, so a change to Culture affects every later read, and
 * a key absent from all cultures yields null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Resources;
using System.Globalization;

namespace Octopus.Resources.Properties
{
    /// <summary>
    /// Holds only static members, so no instance is ever needed to read a string.
    /// DebuggerNonUserCode makes debuggers treat these accessors as non-user code and step over
    /// them by default. GeneratedCode names the strongly typed resource builder tool as the
    /// producer of this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Resources
    {
        /// <summary>
        /// Cached manager shared by every property. It is null until the first read of
        /// ResourceManager, and after that it holds one instance for as long as the class stays
        /// loaded.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Culture passed to every GetString call. It starts null, and a null culture makes
        /// ResourceManager use CultureInfo.CurrentUICulture of the calling thread, so two threads
        /// with different UI cultures read different text until a caller sets Culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The constructor is internal and empty, so code outside the assembly cannot create
        /// instances, and none are needed because every member is static. The SuppressMessage
        /// attribute silences the analysis rule that would flag this constructor as never called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        /// Public for callers that need lookups the properties don't wrap, such as a key chosen at
        /// run time or a non-string resource. EditorBrowsable Advanced lets editors hide it from
        /// completion lists. The global:: prefix on the type keeps the type apart from this
        /// property, which has the same simple name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // ReferenceEquals compares references directly, so no overloaded equality operator
                // can affect the null test. Nothing in this class resets the field, so once it is
                // set, every later call skips construction.
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    // The base name must equal the namespace-qualified name under which the
                    // embedded .resources are stored; if it doesn't, the first GetString throws
                    // MissingManifestResourceException instead of returning null. Inside this
                    // class, typeof(Resources) resolves to the class itself, so the neutral
                    // resources are read from the assembly that contains it, and satellite
                    // assemblies for other cultures are probed relative to that assembly.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Octopus.Resources.Properties.Resources", typeof(Resources).Assembly);
                    // The manager is built into a local first and then stored, so the field only
                    // ever changes from null to a fully constructed manager.
                    resourceMan = temp;
                }
                // Every string property below calls this getter on each read, so this is the
                // single point that supplies the manager to all of them.
                return resourceMan;
            }
        }

        /// <summary>
        /// Overrides the UI culture for every lookup made through this class. The value lives in
        /// one static field shared by all threads, so it is not set per thread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Null here means no override is in force, and lookups follow the calling thread's
                // current UI culture.
                return resourceCulture;
            }
            set
            {
                // Takes effect on the next property read, because no property caches its string;
                // strings already handed out keep the language they were read in. Setting null
                // returns lookups to the thread's current UI culture. Setting
                // CultureInfo.InvariantCulture makes every lookup read the neutral resources in
                // this assembly directly.
                resourceCulture = value;
            }
        }

        public static string A {
            get {
                return ResourceManager.GetString("A", resourceCulture);
            }
        }

        /// <summary>
        /// Whichever string property is read first triggers creation of the shared manager through
        /// the ResourceManager getter; every later read reuses it.
        /// </summary>
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }

        public static string Access {
            get {
                return ResourceManager.GetString("Access", resourceCulture);
            }
        }

        /// <summary>
        /// The property name and the key literal are written separately. Renaming the property
        /// leaves the key unchanged, so the resource entry is matched only through the string
        /// literal, never through the member name.
        /// </summary>
        public static string AccessNotsupportListDatabase {
            get {
                return ResourceManager.GetString("AccessNotsupportListDatabase", resourceCulture);
            }
        }

        public static string AccountExpirationRemind {
            get {
                return ResourceManager.GetString("AccountExpirationRemind", resourceCulture);
            }
        }

        public static string AcquisitionOptions {
            get {
                return ResourceManager.GetString("AcquisitionOptions", resourceCulture);
            }
        }

        public static string ActionCaption {
            get {
                return ResourceManager.GetString("ActionCaption", resourceCulture);
            }
        }

        public static string Ad {
            get {
                return ResourceManager.GetString("Ad", resourceCulture);
            }
        }

        /// <summary>
        /// If the chosen culture has no entry for this key, GetString falls back through the parent
        /// cultures to the neutral resources. For fr-FR it tries fr-FR, then fr, then the neutral
        /// set, and the first culture that has the key ends the search.
        /// </summary>
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }

        public static string AddCurrentItemToList {
            get {
                return ResourceManager.GetString("AddCurrentItemToList", resourceCulture);
            }
        }

        /// <summary>
        /// A key of its own, looked up independently of AddCurrentItemToList above. A culture can
        /// supply one of the two while the other falls back to a parent culture or comes back null.
        /// </summary>
        public static string AddCurrentItemToListDesc {
            get {
                return ResourceManager.GetString("AddCurrentItemToListDesc", resourceCulture);
            }
        }

        public static string Added {
            get {
                return ResourceManager.GetString("Added", resourceCulture);
            }
        }

        public static string AddFieldFormTitle {
            get {
                return ResourceManager.GetString("AddFieldFormTitle", resourceCulture);
            }
        }

        public static string AddFixedValue {
            get {
                return ResourceManager.GetString("AddFixedValue", resourceCulture);
            }
        }

        public static string AddNewField {
            get {
                return ResourceManager.GetString("AddNewField", resourceCulture);
            }
        }

        public static string AddPrefix {
            get {
                return ResourceManager.GetString("AddPrefix", resourceCulture);
            }
        }

        public static string AddPrefixDesc {
            get {
                return ResourceManager.GetString("AddPrefixDesc", resourceCulture);
            }
        }

        /// <summary>
        /// GetString is called with a non-null literal key, so the ArgumentNullException that a
        /// null name would raise cannot occur here.
        /// </summary>
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }

        public static string AddSpecialFields {
            get {
                return ResourceManager.GetString("AddSpecialFields", resourceCulture);
            }
        }

        public static string AddStep {
            get {
                return ResourceManager.GetString("AddStep", resourceCulture);
            }
        }

        public static string AddSuffix {
            get {
                return ResourceManager.GetString("AddSuffix", resourceCulture);
            }
        }

        public static string AddSuffixDesc {
            get {
                return ResourceManager.GetString("AddSuffixDesc", resourceCulture);
            }
        }

        public static string AddTime {
            get {
                return ResourceManager.GetString("AddTime", resourceCulture);
            }
        }

        public static string AddTitle {
            get {
                return ResourceManager.GetString("AddTitle", resourceCulture);
            }
        }

        public static string AddURL {
            get {
                return ResourceManager.GetString("AddURL", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup has no side effects beyond reading the resource and, on first use, creating
        /// the manager, so reading this getter in a debugger or a data binding costs only the
        /// lookup.
        /// </summary>
        public static string AdvancedDescription {
            get {
                return ResourceManager.GetString("AdvancedDescription", resourceCulture);
            }
        }

        public static string AdvancedExtractionTipContent {
            get {
                return ResourceManager.GetString("AdvancedExtractionTipContent", resourceCulture);
            }
        }

        public static string AdvancedExtractionTipTitle {
            get {
                return ResourceManager.GetString("AdvancedExtractionTipTitle", resourceCulture);
            }
        }

        public static string AdvancedMode {
            get {
                return ResourceManager.GetString("AdvancedMode", resourceCulture);
            }
        }

        public static string AdvancedModeNewTask {
            get {
                return ResourceManager.GetString("AdvancedModeNewTask", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing digit is part of the key. The manager does not enumerate numbered keys or
        /// relate them to each other, so a further tip needs its own resource entry and its own
        /// property.
        /// </summary>
        public static string AdvancedModeTip1 {
            get {
                return ResourceManager.GetString("AdvancedModeTip1", resourceCulture);
            }
        }

        public static string AdvancedOption {
            get {
                return ResourceManager.GetString("AdvancedOption", resourceCulture);
            }
        }

        public static string AllDataExportTo {
            get {
                return ResourceManager.GetString("AllDataExportTo", resourceCulture);
            }
        }

        public static string AllFiles {
            get {
                return ResourceManager.GetString("AllFiles", resourceCulture);
            }
        }

        public static string Always {
            get {
                return ResourceManager.GetString("Always", resourceCulture);
            }
        }

        public static string AlwaysBranch {
            get {
                return ResourceManager.GetString("AlwaysBranch", resourceCulture);
            }
        }

        public static string AnchorId {
            get {
                return ResourceManager.GetString("AnchorId", resourceCulture);
            }
        }

        public static string APIDescription {
            get {
                return ResourceManager.GetString("APIDescription", resourceCulture);
            }
        }

        public static string APITip {
            get {
                return ResourceManager.GetString("APITip", resourceCulture);
            }
        }

        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }

        public static string AskExitLearning {
            get {
                return ResourceManager.GetString("AskExitLearning", resourceCulture);
            }
        }

        public static string AskToCancelRecovering {
            get {
                return ResourceManager.GetString("AskToCancelRecovering", resourceCulture);
            }
        }

        /// <summary>
        /// Keys are matched case-sensitively by default, because ResourceManager.IgnoreCase starts
        /// false. This key and one that differs only in capitalization would therefore be distinct
        /// entries, and a mismatch returns null rather than throwing.
        /// </summary>
        public static string AsktoExtractData {
            get {
                return ResourceManager.GetString("AsktoExtractData", resourceCulture);
            }
        }

        public static string AskToQuit {
            get {
                return ResourceManager.GetString("AskToQuit", resourceCulture);
            }
        }

        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }

        public static string AttributeName {
            get {
                return ResourceManager.GetString("AttributeName", resourceCulture);
            }
        }

        public static string Authentication {
            get {
                return ResourceManager.GetString("Authentication", resourceCulture);
            }
        }

        public static string Author {
            get {
                return ResourceManager.GetString("Author", resourceCulture);
            }
        }

        public static string AutoCloseWinRemind {
            get {
                return ResourceManager.GetString("AutoCloseWinRemind", resourceCulture);
            }
        }

        public static string AutoEnterURL {
            get {
                return ResourceManager.GetString("AutoEnterURL", resourceCulture);
            }
        }

        public static string AutoGenerate {
            get {
                return ResourceManager.GetString("AutoGenerate", resourceCulture);
            }
        }

        public static string AutoLogin {
            get {
                return ResourceManager.GetString("AutoLogin", resourceCulture);
            }
        }

        public static string Automatic {
            get {
                return ResourceManager.GetString("Automatic", resourceCulture);
            }
        }

        public static string AutoUpdateProcess {
            get {
                return ResourceManager.GetString("AutoUpdateProcess", resourceCulture);
            }
        }

        public static string AvailableSelectTip {
            get {
                return ResourceManager.GetString("AvailableSelectTip", resourceCulture);
            }
        }

        public static string AvgUsedTime {
            get {
                return ResourceManager.GetString("AvgUsedTime", resourceCulture);
            }
        }

        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }

        /// <summary>
        /// The digit inside the key is an ordinary character, and the manager gives it no special
        /// meaning.
        /// </summary>
        public static string Backup2CloudDesc {
            get {
                return ResourceManager.GetString("Backup2CloudDesc", resourceCulture);
            }
        }

        public static string BackupProcess {
            get {
                return ResourceManager.GetString("BackupProcess", resourceCulture);
            }
        }

        public static string BackupToCloud {
            get {
                return ResourceManager.GetString("BackupToCloud", resourceCulture);
            }
        }

        public static string BackupXpath {
            get {
                return ResourceManager.GetString("BackupXpath", resourceCulture);
            }
        }

        public static string Basic {
            get {
                return ResourceManager.GetString("Basic", resourceCulture);
            }
        }

        public static string BeingBackup {
            get {
                return ResourceManager.GetString("BeingBackup", resourceCulture);
            }
        }

        public static string BeingBackupRemind {
            get {
                return ResourceManager.GetString("BeingBackupRemind", resourceCulture);
            }
        }

        public static string Block {
            get {
                return ResourceManager.GetString("Block", resourceCulture);
            }
        }

        public static string BlockNewWindow {
            get {
                return ResourceManager.GetString("BlockNewWindow", resourceCulture);
            }
        }

        /// <summary>
        /// Each read makes a call into the manager. A caller that uses the value many times in a
        /// loop can keep it in a local, because the result only changes when Culture or the
        /// thread's UI culture changes.
        /// </summary>
        public static string Boardcast {
            get {
                return ResourceManager.GetString("Boardcast", resourceCulture);
            }
        }

        public static string BranchCheckResult {
            get {
                return ResourceManager.GetString("BranchCheckResult", resourceCulture);
            }
        }

        public static string BrowserGo {
            get {
                return ResourceManager.GetString("BrowserGo", resourceCulture);
            }
        }

        public static string BrowserOptions {
            get {
                return ResourceManager.GetString("BrowserOptions", resourceCulture);
            }
        }

        public static string CacheSettings {
            get {
                return ResourceManager.GetString("CacheSettings", resourceCulture);
            }
        }

        public static string Calculate {
            get {
                return ResourceManager.GetString("Calculate", resourceCulture);
            }
        }

        public static string CancelCurrentOperation {
            get {
                return ResourceManager.GetString("CancelCurrentOperation", resourceCulture);
            }
        }

        public static string CancelCurrentOperationDesc {
            get {
                return ResourceManager.GetString("CancelCurrentOperationDesc", resourceCulture);
            }
        }

        public static string CancelExportPleaseWait {
            get {
                return ResourceManager.GetString("CancelExportPleaseWait", resourceCulture);
            }
        }

        public static string Canceling {
            get {
                return ResourceManager.GetString("Canceling", resourceCulture);
            }
        }

        public static string CancelingRecoveryPleaseWait {
            get {
                return ResourceManager.GetString("CancelingRecoveryPleaseWait", resourceCulture);
            }
        }

        public static string CancelList {
            get {
                return ResourceManager.GetString("CancelList", resourceCulture);
            }
        }

        public static string CancelListDesc {
            get {
                return ResourceManager.GetString("CancelListDesc", resourceCulture);
            }
        }

        public static string CancelTxt {
            get {
                return ResourceManager.GetString("CancelTxt", resourceCulture);
            }
        }

        /// <summary>
        /// A different key from CancelTxt above, and each reads its own entry. The suffixes on the
        /// property names carry no meaning to the lookup.
        /// </summary>
        public static string CancelWithSpace {
            get {
                return ResourceManager.GetString("CancelWithSpace", resourceCulture);
            }
        }

        public static string CantConnectServer {
            get {
                return ResourceManager.GetString("CantConnectServer", resourceCulture);
            }
        }

        public static string CantContainSpace {
            get {
                return ResourceManager.GetString("CantContainSpace", resourceCulture);
            }
        }

        public static string CantStartWithNumber {
            get {
                return ResourceManager.GetString("CantStartWithNumber", resourceCulture);
            }
        }

        public static string CapachaImage {
            get {
                return ResourceManager.GetString("CapachaImage", resourceCulture);
            }
        }

        public static string CapachaInput {
            get {
                return ResourceManager.GetString("CapachaInput", resourceCulture);
            }
        }

        public static string CapachaInputXpath {
            get {
                return ResourceManager.GetString("CapachaInputXpath", resourceCulture);
            }
        }

        public static string CapchaXpath {
            get {
                return ResourceManager.GetString("CapchaXpath", resourceCulture);
            }
        }

        public static string Channel {
            get {
                return ResourceManager.GetString("Channel", resourceCulture);
            }
        }

        public static string CheckCurrentUserRemind {
            get {
                return ResourceManager.GetString("CheckCurrentUserRemind", resourceCulture);
            }
        }

        public static string CheckingUpdate {
            get {
                return ResourceManager.GetString("CheckingUpdate", resourceCulture);
            }
        }

        public static string CheckResultAlwayTrue {
            get {
                return ResourceManager.GetString("CheckResultAlwayTrue", resourceCulture);
            }
        }

        public static string CheckThisWhenInIframe {
            get {
                return ResourceManager.GetString("CheckThisWhenInIframe", resourceCulture);
            }
        }

        public static string CheckUpdate {
            get {
                return ResourceManager.GetString("CheckUpdate", resourceCulture);
            }
        }

        public static string Child {
            get {
                return ResourceManager.GetString("Child", resourceCulture);
            }
        }

        public static string CleanBrowserCache {
            get {
                return ResourceManager.GetString("CleanBrowserCache", resourceCulture);
            }
        }

        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }

        /// <summary>
        /// Distinct from CleanBrowserCache above. The lookup makes no link between the two keys, so
        /// each needs its own entry in every resource file that should supply it.
        /// </summary>
        public static string ClearBrowserCache {
            get {
                return ResourceManager.GetString("ClearBrowserCache", resourceCulture);
            }
        }

        public static string ClearCache {
            get {
                return ResourceManager.GetString("ClearCache", resourceCulture);
            }
        }

        public static string ClearCacheFolderRemind {
            get {
                return ResourceManager.GetString("ClearCacheFolderRemind", resourceCulture);
            }
        }

        public static string ClearDataTip {
            get {
                return ResourceManager.GetString("ClearDataTip", resourceCulture);
            }
        }

        public static string ClearEmpty {
            get {
                return ResourceManager.GetString("ClearEmpty", resourceCulture);
            }
        }

        /// <summary>
        /// If the entry under this key holds something other than a string, GetString throws
        /// InvalidOperationException rather than converting the value.
        /// </summary>
        public static string ClearLastExtractedDataBeforeStartRemind {
            get {
                return ResourceManager.GetString("ClearLastExtractedDataBeforeStartRemind", resourceCulture);
            }
        }

        public static string ClearList {
            get {
                return ResourceManager.GetString("ClearList", resourceCulture);
            }
        }

        public static string ClearTaskDataFinishRemind {
            get {
                return ResourceManager.GetString("ClearTaskDataFinishRemind", resourceCulture);
            }
        }

        public static string ClickCurrentLoop {
            get {
                return ResourceManager.GetString("ClickCurrentLoop", resourceCulture);
            }
        }

        public static string ClickFinish {
            get {
                return ResourceManager.GetString("ClickFinish", resourceCulture);
            }
        }

        public static string ClickFinishToCompleteExporting {
            get {
                return ResourceManager.GetString("ClickFinishToCompleteExporting", resourceCulture);
            }
        }

        public static string ClickPageButton {
            get {
                return ResourceManager.GetString("ClickPageButton", resourceCulture);
            }
        }

        public static string ClickSingleItemDesc {
            get {
                return ResourceManager.GetString("ClickSingleItemDesc", resourceCulture);
            }
        }

        public static string ClickThisItem {
            get {
                return ResourceManager.GetString("ClickThisItem", resourceCulture);
            }
        }

        public static string ClickThisItemDesc {
            get {
                return ResourceManager.GetString("ClickThisItemDesc", resourceCulture);
            }
        }

        public static string ClickToFlip {
            get {
                return ResourceManager.GetString("ClickToFlip", resourceCulture);
            }
        }

        public static string ClickToOpenStoredDirectory {
            get {
                return ResourceManager.GetString("ClickToOpenStoredDirectory", resourceCulture);
            }
        }

        public static string ClickToSetProxyIp {
            get {
                return ResourceManager.GetString("ClickToSetProxyIp", resourceCulture);
            }
        }

        public static string Clock {
            get {
                return ResourceManager.GetString("Clock", resourceCulture);
            }
        }

        /// <summary>
        /// After the first lookup in a given culture, the manager reads from that culture's cached
        /// resource set, so later reads of this or any other key in the same culture do not reopen
        /// the resource stream.
        /// </summary>
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }

        public static string CloseAll {
            get {
                return ResourceManager.GetString("CloseAll", resourceCulture);
            }
        }

        public static string CloseAllRemind {
            get {
                return ResourceManager.GetString("CloseAllRemind", resourceCulture);
            }
        }

        public static string CloseIncremental {
            get {
                return ResourceManager.GetString("CloseIncremental", resourceCulture);
            }
        }

        public static string CloseWinWhenRecoveringRemind {
            get {
                return ResourceManager.GetString("CloseWinWhenRecoveringRemind", resourceCulture);
            }
        }

        public static string CloudBackupComplete {
            get {
                return ResourceManager.GetString("CloudBackupComplete", resourceCulture);
            }
        }

        public static string CloudBeginTime {
            get {
                return ResourceManager.GetString("CloudBeginTime", resourceCulture);
            }
        }

        public static string CloudBeginTimeTip {
            get {
                return ResourceManager.GetString("CloudBeginTimeTip", resourceCulture);
            }
        }

        public static string CloudEndTime {
            get {
                return ResourceManager.GetString("CloudEndTime", resourceCulture);
            }
        }

        public static string CloudEndTimeTip {
            get {
                return ResourceManager.GetString("CloudEndTimeTip", resourceCulture);
            }
        }

        public static string CloudExtractingTip {
            get {
                return ResourceManager.GetString("CloudExtractingTip", resourceCulture);
            }
        }

        public static string CloudExtractStatus {
            get {
                return ResourceManager.GetString("CloudExtractStatus", resourceCulture);
            }
        }

        /// <summary>
        /// ResourceManager supports concurrent reads, so this getter may run on several threads at
        /// once. resourceCulture is read once per call, so which culture this call uses depends
        /// only on the value stored at that moment.
        /// </summary>
        public static string CloudPlanEffectMsg {
            get {
                return ResourceManager.GetString("CloudPlanEffectMsg", resourceCulture);
            }
        }

        public static string CloudRemind {
            get {
                return ResourceManager.GetString("CloudRemind", resourceCulture);
            }
        }

        public static string CloudSettings {
            get {
                return ResourceManager.GetString("CloudSettings", resourceCulture);
            }
        }

        public static string CloudStartError {
            get {
                return ResourceManager.GetString("CloudStartError", resourceCulture);
            }
        }

        public static string CloudStartErrorMsg1 {
            get {
                return ResourceManager.GetString("CloudStartErrorMsg1", resourceCulture);
            }
        }

        public static string CloudStartErrorMsg2 {
            get {
                return ResourceManager.GetString("CloudStartErrorMsg2", resourceCulture);
            }
        }

        public static string CloudStrategy {
            get {
                return ResourceManager.GetString("CloudStrategy", resourceCulture);
            }
        }

        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }

        public static string ColumnFieldMapping {
            get {
                return ResourceManager.GetString("ColumnFieldMapping", resourceCulture);
            }
        }

        public static string ColumnName {
            get {
                return ResourceManager.GetString("ColumnName", resourceCulture);
            }
        }

        public static string ColumnTitle {
            get {
                return ResourceManager.GetString("ColumnTitle", resourceCulture);
            }
        }

        public static string CombineSameField {
            get {
                return ResourceManager.GetString("CombineSameField", resourceCulture);
            }
        }

        public static string Combobox {
            get {
                return ResourceManager.GetString("Combobox", resourceCulture);
            }
        }

        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }

        public static string CommonOption {
            get {
                // The value passed to GetString is the same resourceCulture used by every other
                // property, so this key cannot be read in a different culture through this
                // property. A caller that needs that can call ResourceManager.GetString with an
                // explicit CultureInfo.
                return ResourceManager.GetString("CommonOption", resourceCulture);
            }
        }

        public static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }

        public static string CompleteTime {
            get {
                return ResourceManager.GetString("CompleteTime", resourceCulture);
            }
        }

        public static string ConfigNameCannotEmptyRemind {
            get {
                return ResourceManager.GetString("ConfigNameCannotEmptyRemind", resourceCulture);
            }
        }

        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }

        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }

        public static string ConfirmCancel {
            get {
                return ResourceManager.GetString("ConfirmCancel", resourceCulture);
            }
        }

        public static string ConnAvailale {
            get {
                return ResourceManager.GetString("ConnAvailale", resourceCulture);
            }
        }

        public static string ConnectingFailedRemind {
            get {
                return ResourceManager.GetString("ConnectingFailedRemind", resourceCulture);
            }
        }

        public static string ConnectingToServerRemind {
            get {
                return ResourceManager.GetString("ConnectingToServerRemind", resourceCulture);
            }
        }

        public static string ContactCustomerServiceOnErrorRemind {
            get {
                return ResourceManager.GetString("ContactCustomerServiceOnErrorRemind", resourceCulture);
            }
        }

        public static string Contains {
            get {
                return ResourceManager.GetString("Contains", resourceCulture);
            }
        }

        public static string ContainsItem {
            get {
                return ResourceManager.GetString("ContainsItem", resourceCulture);
            }
        }

        public static string ContainsText {
            get {
                return ResourceManager.GetString("ContainsText", resourceCulture);
            }
        }

        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }

        public static string ContinueEditList {
            get {
                return ResourceManager.GetString("ContinueEditList", resourceCulture);
            }
        }

        public static string ContinueEditListDesc {
            get {
                return ResourceManager.GetString("ContinueEditListDesc", resourceCulture);
            }
        }

        public static string ContinueLearn {
            get {
                return ResourceManager.GetString("ContinueLearn", resourceCulture);
            }
        }

        public static string ConvertCase {
            get {
                return ResourceManager.GetString("ConvertCase", resourceCulture);
            }
        }

        public static string ConvertCaseDesc {
            get {
                return ResourceManager.GetString("ConvertCaseDesc", resourceCulture);
            }
        }

        public static string ConvertDataTime {
            get {
                return ResourceManager.GetString("ConvertDataTime", resourceCulture);
            }
        }

        public static string ConvertDateTimeDesc {
            get {
                return ResourceManager.GetString("ConvertDateTimeDesc", resourceCulture);
            }
        }

        public static string CookieSettings {
            get {
                return ResourceManager.GetString("CookieSettings", resourceCulture);
            }
        }

        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore and the trailing letter are part of the key itself. ResourceManager does
        /// not treat them as a separator, so the whole text must match the resource entry.
        /// </summary>
        public static string Copy_N {
            get {
                return ResourceManager.GetString("Copy_N", resourceCulture);
            }
        }

        public static string CopyToClipboard {
            get {
                return ResourceManager.GetString("CopyToClipboard", resourceCulture);
            }
        }

        public static string CopyUrlList {
            get {
                return ResourceManager.GetString("CopyUrlList", resourceCulture);
            }
        }

        public static string CountingData {
            get {
                return ResourceManager.GetString("CountingData", resourceCulture);
            }
        }

        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }

        public static string CreateAListToProcess {
            get {
                return ResourceManager.GetString("CreateAListToProcess", resourceCulture);
            }
        }

        public static string CreateAnAccount {
            get {
                return ResourceManager.GetString("CreateAnAccount", resourceCulture);
            }
        }

        public static string CreateANewTaskGroup {
            get {
                return ResourceManager.GetString("CreateANewTaskGroup", resourceCulture);
            }
        }

        public static string CreateNewProject {
            get {
                return ResourceManager.GetString("CreateNewProject", resourceCulture);
            }
        }

        public static string CreateTask {
            get {
                return ResourceManager.GetString("CreateTask", resourceCulture);
            }
        }

        public static string Creator {
            get {
                return ResourceManager.GetString("Creator", resourceCulture);
            }
        }

        public static string CurrentLoopContainElement {
            get {
                return ResourceManager.GetString("CurrentLoopContainElement", resourceCulture);
            }
        }

        public static string CurrentLoopContainText {
            get {
                return ResourceManager.GetString("CurrentLoopContainText", resourceCulture);
            }
        }

        public static string CurrentPage {
            get {
                return ResourceManager.GetString("CurrentPage", resourceCulture);
            }
        }

        public static string CurrentTaskNotStartTiming {
            get {
                return ResourceManager.GetString("CurrentTaskNotStartTiming", resourceCulture);
            }
        }

        public static string CurrentTaskStartTiming {
            get {
                return ResourceManager.GetString("CurrentTaskStartTiming", resourceCulture);
            }
        }

        public static string CurrentTime {
            get {
                return ResourceManager.GetString("CurrentTime", resourceCulture);
            }
        }

        public static string CustomField {
            get {
                return ResourceManager.GetString("CustomField", resourceCulture);
            }
        }

        /// <summary>
        /// Returns null when no culture, including the neutral resources, has this key. Code that
        /// calls string methods on the result then gets a NullReferenceException.
        /// </summary>
        public static string Customize {
            get {
                return ResourceManager.GetString("Customize", resourceCulture);
            }
        }

        public static string CustomizeCookie {
            get {
                return ResourceManager.GetString("CustomizeCookie", resourceCulture);
            }
        }

        public static string CustomizeCurrentAction {
            get {
                return ResourceManager.GetString("CustomizeCurrentAction", resourceCulture);
            }
        }

        public static string CustomizeDataMerger {
            get {
                return ResourceManager.GetString("CustomizeDataMerger", resourceCulture);
            }
        }

        public static string CustomizeExtractionWay {
            get {
                return ResourceManager.GetString("CustomizeExtractionWay", resourceCulture);
            }
        }

        public static string CustomizeExtractionWayDesc {
            get {
                return ResourceManager.GetString("CustomizeExtractionWayDesc", resourceCulture);
            }
        }

        public static string CustomizeLocatingWay {
            get {
                return ResourceManager.GetString("CustomizeLocatingWay", resourceCulture);
            }
        }

        public static string CustomizeLocatingWayDesc {
            get {
                return ResourceManager.GetString("CustomizeLocatingWayDesc", resourceCulture);
            }
        }

        public static string CustomizeResultTable {
            get {
                return ResourceManager.GetString("CustomizeResultTable", resourceCulture);
            }
        }

        public static string CustomizeSourceTable {
            get {
                return ResourceManager.GetString("CustomizeSourceTable", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore prefix groups names only for readers. Keys are flat, and the manager
        /// treats "CustomizeValuePage_FormatType" as one name with no nesting.
        /// </summary>
        public static string CustomizeValuePage_FormatType {
            get {
                return ResourceManager.GetString("CustomizeValuePage_FormatType", resourceCulture);
            }
        }

        public static string CustomizeValuePage_Index {
            get {
                return ResourceManager.GetString("CustomizeValuePage_Index", resourceCulture);
            }
        }

        public static string CustomizeXPathPage_Alert {
            get {
                return ResourceManager.GetString("CustomizeXPathPage_Alert", resourceCulture);
            }
        }

        public static string CustomizeYourPersonalSettings {
            get {
                return ResourceManager.GetString("CustomizeYourPersonalSettings", resourceCulture);
            }
        }

        public static string CustomSupport {
            get {
                return ResourceManager.GetString("CustomSupport", resourceCulture);
            }
        }

        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }

        public static string CyclePage {
            get {
                return ResourceManager.GetString("CyclePage", resourceCulture);
            }
        }

        public static string Data {
            get {
                return ResourceManager.GetString("Data", resourceCulture);
            }
        }

        public static string DataApiBeginTime {
            get {
                return ResourceManager.GetString("DataApiBeginTime", resourceCulture);
            }
        }

        public static string DataApiCopyLink {
            get {
                return ResourceManager.GetString("DataApiCopyLink", resourceCulture);
            }
        }

        public static string DataApiDemo {
            get {
                return ResourceManager.GetString("DataApiDemo", resourceCulture);
            }
        }

        public static string DataApiDesc {
            get {
                return ResourceManager.GetString("DataApiDesc", resourceCulture);
            }
        }

        public static string DataApiDetail {
            get {
                return ResourceManager.GetString("DataApiDetail", resourceCulture);
            }
        }

        public static string DataApiEndTime {
            get {
                return ResourceManager.GetString("DataApiEndTime", resourceCulture);
            }
        }

        public static string DataApiExample {
            get {
                return ResourceManager.GetString("DataApiExample", resourceCulture);
            }
        }

        public static string DataApiLink {
            get {
                return ResourceManager.GetString("DataApiLink", resourceCulture);
            }
        }

        public static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }

        public static string DatabaseName {
            get {
                return ResourceManager.GetString("DatabaseName", resourceCulture);
            }
        }

        public static string DatabaseType {
            get {
                return ResourceManager.GetString("DatabaseType", resourceCulture);
            }
        }

        public static string DataCenter {
            get {
                return ResourceManager.GetString("DataCenter", resourceCulture);
            }
        }

        public static string DataExported {
            get {
                return ResourceManager.GetString("DataExported", resourceCulture);
            }
        }

        public static string DataExporting {
            get {
                return ResourceManager.GetString("DataExporting", resourceCulture);
            }
        }

        public static string DataExportWizard {
            get {
                return ResourceManager.GetString("DataExportWizard", resourceCulture);
            }
        }

        public static string DataExtracted {
            get {
                return ResourceManager.GetString("DataExtracted", resourceCulture);
            }
        }

        public static string DataRecovery {
            get {
                return ResourceManager.GetString("DataRecovery", resourceCulture);
            }
        }

        public static string DataSchema {
            get {
                return ResourceManager.GetString("DataSchema", resourceCulture);
            }
        }

        public static string DataSummary {
            get {
                return ResourceManager.GetString("DataSummary", resourceCulture);
            }
        }

        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }

        public static string DateOfTheData {
            get {
                return ResourceManager.GetString("DateOfTheData", resourceCulture);
            }
        }

        public static string Dates {
            get {
                return ResourceManager.GetString("Dates", resourceCulture);
            }
        }

        /// <summary>
        /// The text comes only from the resource files. Nothing here derives it from
        /// CultureInfo.DateTimeFormat, so a culture without this key falls back to a parent
        /// culture's text.
        /// </summary>
        public static string DayOfMonth {
            get {
                return ResourceManager.GetString("DayOfMonth", resourceCulture);
            }
        }

        public static string DbClickToViewWFPic {
            get {
                return ResourceManager.GetString("DbClickToViewWFPic", resourceCulture);
            }
        }

        public static string DbConnInfoRequireRemind {
            get {
                return ResourceManager.GetString("DbConnInfoRequireRemind", resourceCulture);
            }
        }

        public static string DbEncoding {
            get {
                return ResourceManager.GetString("DbEncoding", resourceCulture);
            }
        }

        public static string Declaration {
            get {
                return ResourceManager.GetString("Declaration", resourceCulture);
            }
        }

        public static string DeclarationContent {
            get {
                return ResourceManager.GetString("DeclarationContent", resourceCulture);
            }
        }

        public static string DefineFinishedComment {
            get {
                return ResourceManager.GetString("DefineFinishedComment", resourceCulture);
            }
        }

        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }

        public static string DeleteConfig {
            get {
                return ResourceManager.GetString("DeleteConfig", resourceCulture);
            }
        }

        /// <summary>
        /// The property returns whatever the resource holds, unchanged. Any placeholder in the text
        /// is filled by the caller, not here.
        /// </summary>
        public static string DeleteConfirm {
            get {
                return ResourceManager.GetString("DeleteConfirm", resourceCulture);
            }
        }

        public static string DeleteFailed {
            get {
                return ResourceManager.GetString("DeleteFailed", resourceCulture);
            }
        }

        public static string DeleteGroupConfirm {
            get {
                return ResourceManager.GetString("DeleteGroupConfirm", resourceCulture);
            }
        }

        public static string DeleteJunkProcess {
            get {
                return ResourceManager.GetString("DeleteJunkProcess", resourceCulture);
            }
        }

        public static string DeleteScheduleConfirm {
            get {
                return ResourceManager.GetString("DeleteScheduleConfirm", resourceCulture);
            }
        }

        public static string DeleteStep {
            get {
                return ResourceManager.GetString("DeleteStep", resourceCulture);
            }
        }

        public static string DeleteTask {
            get {
                return ResourceManager.GetString("DeleteTask", resourceCulture);
            }
        }

        public static string DeleteTaskFailedForUnpaidDataExist {
            get {
                return ResourceManager.GetString("DeleteTaskFailedForUnpaidDataExist", resourceCulture);
            }
        }

        public static string DeleteTaskGroup {
            get {
                return ResourceManager.GetString("DeleteTaskGroup", resourceCulture);
            }
        }

        public static string DeletingRemind {
            get {
                return ResourceManager.GetString("DeletingRemind", resourceCulture);
            }
        }

        public static string Demo {
            get {
                return ResourceManager.GetString("Demo", resourceCulture);
            }
        }

        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }

        public static string Design {
            get {
                return ResourceManager.GetString("Design", resourceCulture);
            }
        }

        public static string DestinationDataField {
            get {
                return ResourceManager.GetString("DestinationDataField", resourceCulture);
            }
        }

        public static string DestinationDataType {
            get {
                return ResourceManager.GetString("DestinationDataType", resourceCulture);
            }
        }

        public static string DetailedInstructions {
            get {
                return ResourceManager.GetString("DetailedInstructions", resourceCulture);
            }
        }

        public static string Diagnosis {
            get {
                return ResourceManager.GetString("Diagnosis", resourceCulture);
            }
        }

        public static string DiagnosisCompleted {
            get {
                return ResourceManager.GetString("DiagnosisCompleted", resourceCulture);
            }
        }

        /// <summary>
        /// Spelled exactly as the resource key must appear. Changing the literal without changing
        /// the resource entry makes this property return null.
        /// </summary>
        public static string Diagnosising {
            get {
                return ResourceManager.GetString("Diagnosising", resourceCulture);
            }
        }

        public static string DisabledTiming {
            get {
                return ResourceManager.GetString("DisabledTiming", resourceCulture);
            }
        }

        public static string DisabledTimingTip {
            get {
                return ResourceManager.GetString("DisabledTimingTip", resourceCulture);
            }
        }

        public static string DisableIncrementalExtraction {
            get {
                return ResourceManager.GetString("DisableIncrementalExtraction", resourceCulture);
            }
        }

        public static string DisablePicDesc {
            get {
                return ResourceManager.GetString("DisablePicDesc", resourceCulture);
            }
        }

        public static string DisablePicture {
            get {
                return ResourceManager.GetString("DisablePicture", resourceCulture);
            }
        }

        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }

        public static string DonotPromptDuringThisAcquisition {
            get {
                return ResourceManager.GetString("DonotPromptDuringThisAcquisition", resourceCulture);
            }
        }

        public static string DoNotSplitTask {
            get {
                return ResourceManager.GetString("DoNotSplitTask", resourceCulture);
            }
        }

        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }

        public static string DownloadImmediately {
            get {
                return ResourceManager.GetString("DownloadImmediately", resourceCulture);
            }
        }

        public static string Draft {
            get {
                return ResourceManager.GetString("Draft", resourceCulture);
            }
        }

        public static string DragToUpdateProirityDesc {
            get {
                return ResourceManager.GetString("DragToUpdateProirityDesc", resourceCulture);
            }
        }

        public static string DuplicateTaskDesc {
            get {
                return ResourceManager.GetString("DuplicateTaskDesc", resourceCulture);
            }
        }

        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }

        public static string Element {
            get {
                return ResourceManager.GetString("Element", resourceCulture);
            }
        }

        public static string ElementExistCheckTrue {
            get {
                return ResourceManager.GetString("ElementExistCheckTrue", resourceCulture);
            }
        }

        public static string ElementInAnIFrame {
            get {
                return ResourceManager.GetString("ElementInAnIFrame", resourceCulture);
            }
        }

        public static string ElementNotExistCheckFalse {
            get {
                return ResourceManager.GetString("ElementNotExistCheckFalse", resourceCulture);
            }
        }

        public static string ElementNotFound {
            get {
                return ResourceManager.GetString("ElementNotFound", resourceCulture);
            }
        }

        public static string ElementNotFoundFormTitle {
            get {
                return ResourceManager.GetString("ElementNotFoundFormTitle", resourceCulture);
            }
        }

        public static string ElementNotFoundRemind {
            get {
                return ResourceManager.GetString("ElementNotFoundRemind", resourceCulture);
            }
        }

        public static string ElementNotFoundWhatUWant {
            get {
                return ResourceManager.GetString("ElementNotFoundWhatUWant", resourceCulture);
            }
        }

        public static string ElementOutTip {
            get {
                return ResourceManager.GetString("ElementOutTip", resourceCulture);
            }
        }

        public static string ElementTextEqual {
            get {
                return ResourceManager.GetString("ElementTextEqual", resourceCulture);
            }
        }

        public static string ElementYouWantClick {
            get {
                return ResourceManager.GetString("ElementYouWantClick", resourceCulture);
            }
        }

        public static string EmailBox {
            get {
                return ResourceManager.GetString("EmailBox", resourceCulture);
            }
        }

        public static string EmailOrUserName {
            get {
                return ResourceManager.GetString("EmailOrUserName", resourceCulture);
            }
        }

        public static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }

        public static string EnableIncremental {
            get {
                return ResourceManager.GetString("EnableIncremental", resourceCulture);
            }
        }

        public static string EndWith {
            get {
                return ResourceManager.GetString("EndWith", resourceCulture);
            }
        }

        /// <summary>
        /// Like Copy_N, the underscore and letter belong to the key, and nothing splits them off
        /// during lookup.
        /// </summary>
        public static string Enter_V {
            get {
                return ResourceManager.GetString("Enter_V", resourceCulture);
            }
        }

        public static string EnterContent {
            get {
                return ResourceManager.GetString("EnterContent", resourceCulture);
            }
        }

        public static string EnterDetail {
            get {
                return ResourceManager.GetString("EnterDetail", resourceCulture);
            }
        }

        public static string EnterTaskNameToolTip {
            get {
                return ResourceManager.GetString("EnterTaskNameToolTip", resourceCulture);
            }
        }

        public static string EnterURL {
            get {
                return ResourceManager.GetString("EnterURL", resourceCulture);
            }
        }

        public static string EnterURLList {
            get {
                return ResourceManager.GetString("EnterURLList", resourceCulture);
            }
        }

        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        public static string ErrorAndRetry {
            get {
                return ResourceManager.GetString("ErrorAndRetry", resourceCulture);
            }
        }

        public static string ErrorMessage {
            get {
                return ResourceManager.GetString("ErrorMessage", resourceCulture);
            }
        }

        public static string ErrorRecovering {
            get {
                return ResourceManager.GetString("ErrorRecovering", resourceCulture);
            }
        }

        public static string EstimatedFinishTime {
            get {
                return ResourceManager.GetString("EstimatedFinishTime", resourceCulture);
            }
        }

        public static string EveryDay {
            get {
                return ResourceManager.GetString("EveryDay", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from EveryDay above. Each is resolved on its own through the same
        /// fallback chain.
        /// </summary>
        public static string EveryHours {
            get {
                return ResourceManager.GetString("EveryHours", resourceCulture);
            }
        }

        public static string ExecuteBranchWhen {
            get {
                return ResourceManager.GetString("ExecuteBranchWhen", resourceCulture);
            }
        }

        public static string ExecutedTimes {
            get {
                return ResourceManager.GetString("ExecutedTimes", resourceCulture);
            }
        }

        public static string ExecutedTimesEquals {
            get {
                return ResourceManager.GetString("ExecutedTimesEquals", resourceCulture);
            }
        }

        public static string Exiting {
            get {
                return ResourceManager.GetString("Exiting", resourceCulture);
            }
        }

        public static string ExitLearning {
            get {
                return ResourceManager.GetString("ExitLearning", resourceCulture);
            }
        }

        public static string ExpandArea {
            get {
                return ResourceManager.GetString("ExpandArea", resourceCulture);
            }
        }

        public static string ExpandAreaTip {
            get {
                return ResourceManager.GetString("ExpandAreaTip", resourceCulture);
            }
        }

        public static string ExpandAreaToolTip {
            get {
                return ResourceManager.GetString("ExpandAreaToolTip", resourceCulture);
            }
        }

        public static string ExpiredAccountTip {
            get {
                return ResourceManager.GetString("ExpiredAccountTip", resourceCulture);
            }
        }

        public static string ExpireSoonAccountTip {
            get {
                return ResourceManager.GetString("ExpireSoonAccountTip", resourceCulture);
            }
        }

        public static string ExpireTip1 {
            get {
                return ResourceManager.GetString("ExpireTip1", resourceCulture);
            }
        }

        public static string ExpireTip2 {
            get {
                return ResourceManager.GetString("ExpireTip2", resourceCulture);
            }
        }

        /// <summary>
        /// Keys made of a single common word are still matched exactly and case-sensitively, so an
        /// entry named "export" would not satisfy this lookup.
        /// </summary>
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }

        public static string ExportAllData {
            get {
                return ResourceManager.GetString("ExportAllData", resourceCulture);
            }
        }

        public static string ExportAllOrWithDuplicateRemind {
            get {
                return ResourceManager.GetString("ExportAllOrWithDuplicateRemind", resourceCulture);
            }
        }

        public static string ExportAskClose {
            get {
                return ResourceManager.GetString("ExportAskClose", resourceCulture);
            }
        }

        public static string ExportCancelAsk {
            get {
                return ResourceManager.GetString("ExportCancelAsk", resourceCulture);
            }
        }

        public static string ExportComplete {
            get {
                return ResourceManager.GetString("ExportComplete", resourceCulture);
            }
        }

        public static string ExportCompleteRemind {
            get {
                return ResourceManager.GetString("ExportCompleteRemind", resourceCulture);
            }
        }

        public static string ExportConfig {
            get {
                return ResourceManager.GetString("ExportConfig", resourceCulture);
            }
        }

        public static string ExportCurrentPage {
            get {
                return ResourceManager.GetString("ExportCurrentPage", resourceCulture);
            }
        }

        public static string ExportData {
            get {
                return ResourceManager.GetString("ExportData", resourceCulture);
            }
        }

        public static string ExportDataFileSizeTip {
            get {
                return ResourceManager.GetString("ExportDataFileSizeTip", resourceCulture);
            }
        }

        public static string ExportDbWizardDesc {
            get {
                return ResourceManager.GetString("ExportDbWizardDesc", resourceCulture);
            }
        }

        public static string ExportedFileSummary {
            get {
                return ResourceManager.GetString("ExportedFileSummary", resourceCulture);
            }
        }

        public static string ExportExtractConfigDesc {
            get {
                return ResourceManager.GetString("ExportExtractConfigDesc", resourceCulture);
            }
        }

        public static string ExportFailedMessage {
            get {
                return ResourceManager.GetString("ExportFailedMessage", resourceCulture);
            }
        }

        public static string Exporting {
            get {
                return ResourceManager.GetString("Exporting", resourceCulture);
            }
        }

        public static string ExportPlan {
            get {
                return ResourceManager.GetString("ExportPlan", resourceCulture);
            }
        }

        public static string ExportProcessFinishSummary {
            get {
                return ResourceManager.GetString("ExportProcessFinishSummary", resourceCulture);
            }
        }

        public static string ExportProcessSummary {
            get {
                return ResourceManager.GetString("ExportProcessSummary", resourceCulture);
            }
        }

        public static string ExportTaskDoing {
            get {
                return ResourceManager.GetString("ExportTaskDoing", resourceCulture);
            }
        }

        public static string ExportTaskFinish {
            get {
                return ResourceManager.GetString("ExportTaskFinish", resourceCulture);
            }
        }

        public static string ExportTaskFinishTip {
            get {
                return ResourceManager.GetString("ExportTaskFinishTip", resourceCulture);
            }
        }

        public static string ExportTaskIntroduction {
            get {
                return ResourceManager.GetString("ExportTaskIntroduction", resourceCulture);
            }
        }

        public static string ExportTaskSelectMsg {
            get {
                return ResourceManager.GetString("ExportTaskSelectMsg", resourceCulture);
            }
        }

        public static string ExportTaskSelectTip {
            get {
                return ResourceManager.GetString("ExportTaskSelectTip", resourceCulture);
            }
        }

        public static string ExportTaskWelcome {
            get {
                return ResourceManager.GetString("ExportTaskWelcome", resourceCulture);
            }
        }

        public static string ExportTerminated {
            get {
                return ResourceManager.GetString("ExportTerminated", resourceCulture);
            }
        }

        public static string ExportToDatabaseSeheduler {
            get {
                return ResourceManager.GetString("ExportToDatabaseSeheduler", resourceCulture);
            }
        }

        public static string ExportToDatabaseSehedulerList {
            get {
                return ResourceManager.GetString("ExportToDatabaseSehedulerList", resourceCulture);
            }
        }

        public static string ExportToDBCompleteRemind {
            get {
                return ResourceManager.GetString("ExportToDBCompleteRemind", resourceCulture);
            }
        }

        public static string ExractFromPageSource {
            get {
                return ResourceManager.GetString("ExractFromPageSource", resourceCulture);
            }
        }

        public static string ExractFromPageSourceDesc {
            get {
                return ResourceManager.GetString("ExractFromPageSourceDesc", resourceCulture);
            }
        }

        public static string ExtractAttribute {
            get {
                return ResourceManager.GetString("ExtractAttribute", resourceCulture);
            }
        }

        public static string ExtractComplete {
            get {
                return ResourceManager.GetString("ExtractComplete", resourceCulture);
            }
        }

        /// <summary>
        /// A satellite assembly only needs entries for keys it translates. Keys it omits, such as
        /// this one if absent, are read from the parent or neutral resources without an error.
        /// </summary>
        public static string ExtractCount {
            get {
                return ResourceManager.GetString("ExtractCount", resourceCulture);
            }
        }

        public static string ExtractDataAvailabelSelected {
            get {
                return ResourceManager.GetString("ExtractDataAvailabelSelected", resourceCulture);
            }
        }

        public static string ExtractDataType {
            get {
                return ResourceManager.GetString("ExtractDataType", resourceCulture);
            }
        }

        public static string Extracted {
            get {
                return ResourceManager.GetString("Extracted", resourceCulture);
            }
        }

        public static string ExtractFileOrAttachment {
            get {
                return ResourceManager.GetString("ExtractFileOrAttachment", resourceCulture);
            }
        }

        public static string ExtractFileOrAttachmentDesc {
            get {
                return ResourceManager.GetString("ExtractFileOrAttachmentDesc", resourceCulture);
            }
        }

        public static string ExtractFromBrowser {
            get {
                return ResourceManager.GetString("ExtractFromBrowser", resourceCulture);
            }
        }

        public static string ExtractFromElement {
            get {
                return ResourceManager.GetString("ExtractFromElement", resourceCulture);
            }
        }

        public static string ExtractGroup {
            get {
                return ResourceManager.GetString("ExtractGroup", resourceCulture);
            }
        }

        public static string ExtractGroupDesc {
            get {
                return ResourceManager.GetString("ExtractGroupDesc", resourceCulture);
            }
        }

        public static string ExtractHtml {
            get {
                return ResourceManager.GetString("ExtractHtml", resourceCulture);
            }
        }

        public static string ExtractImage {
            get {
                return ResourceManager.GetString("ExtractImage", resourceCulture);
            }
        }

        public static string ExtractImageDesc {
            get {
                return ResourceManager.GetString("ExtractImageDesc", resourceCulture);
            }
        }

        public static string ExtractImgAddressOfItem {
            get {
                return ResourceManager.GetString("ExtractImgAddressOfItem", resourceCulture);
            }
        }

        public static string ExtractInnerHtml {
            get {
                return ResourceManager.GetString("ExtractInnerHtml", resourceCulture);
            }
        }

        public static string ExtractinTime {
            get {
                return ResourceManager.GetString("ExtractinTime", resourceCulture);
            }
        }

        public static string Extraction {
            get {
                return ResourceManager.GetString("Extraction", resourceCulture);
            }
        }

        public static string ExtractionRunning {
            get {
                return ResourceManager.GetString("ExtractionRunning", resourceCulture);
            }
        }

        public static string ExtractionStoped {
            get {
                return ResourceManager.GetString("ExtractionStoped", resourceCulture);
            }
        }

        public static string ExtractionWaiting {
            get {
                return ResourceManager.GetString("ExtractionWaiting", resourceCulture);
            }
        }

        public static string ExtractLink {
            get {
                return ResourceManager.GetString("ExtractLink", resourceCulture);
            }
        }

        public static string ExtractLinkOfItem {
            get {
                return ResourceManager.GetString("ExtractLinkOfItem", resourceCulture);
            }
        }

        public static string ExtractListDescription {
            get {
                return ResourceManager.GetString("ExtractListDescription", resourceCulture);
            }
        }

        public static string ExtractListDetailDescription {
            get {
                return ResourceManager.GetString("ExtractListDetailDescription", resourceCulture);
            }
        }

        public static string ExtractOuterHtml {
            get {
                return ResourceManager.GetString("ExtractOuterHtml", resourceCulture);
            }
        }

        /// <summary>
        /// The underscore splits the name only visually. The manager sees the whole text as one
        /// key.
        /// </summary>
        public static string ExtractPage_ExtractTemplete {
            get {
                return ResourceManager.GetString("ExtractPage_ExtractTemplete", resourceCulture);
            }
        }

        public static string ExtractPage_Field {
            get {
                return ResourceManager.GetString("ExtractPage_Field", resourceCulture);
            }
        }

        public static string ExtractPage_Fields {
            get {
                return ResourceManager.GetString("ExtractPage_Fields", resourceCulture);
            }
        }

        public static string ExtractSingleDescription {
            get {
                return ResourceManager.GetString("ExtractSingleDescription", resourceCulture);
            }
        }

        public static string ExtractSinglePage {
            get {
                return ResourceManager.GetString("ExtractSinglePage", resourceCulture);
            }
        }

        public static string ExtractSrc {
            get {
                return ResourceManager.GetString("ExtractSrc", resourceCulture);
            }
        }

        public static string ExtractStoped {
            get {
                return ResourceManager.GetString("ExtractStoped", resourceCulture);
            }
        }

        public static string ExtractTable {
            get {
                return ResourceManager.GetString("ExtractTable", resourceCulture);
            }
        }

        public static string ExtractTableDesc {
            get {
                return ResourceManager.GetString("ExtractTableDesc", resourceCulture);
            }
        }

        public static string ExtractText {
            get {
                return ResourceManager.GetString("ExtractText", resourceCulture);
            }
        }

        public static string ExtractTextDesc {
            get {
                return ResourceManager.GetString("ExtractTextDesc", resourceCulture);
            }
        }

        public static string ExtractTextFromImage {
            get {
                return ResourceManager.GetString("ExtractTextFromImage", resourceCulture);
            }
        }

        public static string ExtractTextFromImageDesc {
            get {
                return ResourceManager.GetString("ExtractTextFromImageDesc", resourceCulture);
            }
        }

        public static string ExtractTextFromSource {
            get {
                return ResourceManager.GetString("ExtractTextFromSource", resourceCulture);
            }
        }

        public static string ExtractTextOfEntireTable {
            get {
                return ResourceManager.GetString("ExtractTextOfEntireTable", resourceCulture);
            }
        }

        public static string ExtractTextOfItem {
            get {
                return ResourceManager.GetString("ExtractTextOfItem", resourceCulture);
            }
        }

        public static string ExtractTextValue {
            get {
                return ResourceManager.GetString("ExtractTextValue", resourceCulture);
            }
        }

        public static string ExtractTitleOfPage {
            get {
                return ResourceManager.GetString("ExtractTitleOfPage", resourceCulture);
            }
        }

        public static string ExtractTypeNotSupport {
            get {
                return ResourceManager.GetString("ExtractTypeNotSupport", resourceCulture);
            }
        }

        public static string ExtractURL {
            get {
                return ResourceManager.GetString("ExtractURL", resourceCulture);
            }
        }

        public static string ExtractURLListDescription {
            get {
                return ResourceManager.GetString("ExtractURLListDescription", resourceCulture);
            }
        }

        public static string ExtractUrlOfPage {
            get {
                return ResourceManager.GetString("ExtractUrlOfPage", resourceCulture);
            }
        }

        public static string ExtractValue {
            get {
                return ResourceManager.GetString("ExtractValue", resourceCulture);
            }
        }

        public static string ExtratRule {
            get {
                return ResourceManager.GetString("ExtratRule", resourceCulture);
            }
        }

        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }

        public static string FetchDataFailedExportStopedRemind {
            get {
                return ResourceManager.GetString("FetchDataFailedExportStopedRemind", resourceCulture);
            }
        }

        public static string Field {
            get {
                return ResourceManager.GetString("Field", resourceCulture);
            }
        }

        public static string FieldEmptyMsg {
            get {
                return ResourceManager.GetString("FieldEmptyMsg", resourceCulture);
            }
        }

        public static string FieldExists {
            get {
                return ResourceManager.GetString("FieldExists", resourceCulture);
            }
        }

        public static string FieldExistsMessage {
            get {
                return ResourceManager.GetString("FieldExistsMessage", resourceCulture);
            }
        }

        public static string FieldInvalidMsg {
            get {
                return ResourceManager.GetString("FieldInvalidMsg", resourceCulture);
            }
        }

        public static string FieldMapping {
            get {
                return ResourceManager.GetString("FieldMapping", resourceCulture);
            }
        }

        public static string FieldName {
            get {
                return ResourceManager.GetString("FieldName", resourceCulture);
            }
        }

        public static string FieldNameCantHasOr {
            get {
                return ResourceManager.GetString("FieldNameCantHasOr", resourceCulture);
            }
        }

        public static string FieldNameCantHasPsymbol {
            get {
                return ResourceManager.GetString("FieldNameCantHasPsymbol", resourceCulture);
            }
        }

        public static string FieldNameCantHasRoot {
            get {
                return ResourceManager.GetString("FieldNameCantHasRoot", resourceCulture);
            }
        }

        public static string FieldNameCantHasSpace {
            get {
                return ResourceManager.GetString("FieldNameCantHasSpace", resourceCulture);
            }
        }

        public static string FieldNameExist {
            get {
                return ResourceManager.GetString("FieldNameExist", resourceCulture);
            }
        }

        public static string FieldNameShouldNotStartWithNumber {
            get {
                return ResourceManager.GetString("FieldNameShouldNotStartWithNumber", resourceCulture);
            }
        }

        public static string FieldNameValidation {
            get {
                return ResourceManager.GetString("FieldNameValidation", resourceCulture);
            }
        }

        public static string FieldsName {
            get {
                return ResourceManager.GetString("FieldsName", resourceCulture);
            }
        }

        /// <summary>
        /// One of three numbered keys. Nothing here joins FieldsNameMsg1 to FieldsNameMsg3 into one
        /// text, so a caller combines them if needed.
        /// </summary>
        public static string FieldsNameMsg1 {
            get {
                return ResourceManager.GetString("FieldsNameMsg1", resourceCulture);
            }
        }

        public static string FieldsNameMsg2 {
            get {
                return ResourceManager.GetString("FieldsNameMsg2", resourceCulture);
            }
        }

        public static string FieldsNameMsg3 {
            get {
                return ResourceManager.GetString("FieldsNameMsg3", resourceCulture);
            }
        }

        public static string FieldsNameTip1 {
            get {
                return ResourceManager.GetString("FieldsNameTip1", resourceCulture);
            }
        }

        public static string FieldsNameTip2 {
            get {
                return ResourceManager.GetString("FieldsNameTip2", resourceCulture);
            }
        }

        public static string FieldsNameTip3 {
            get {
                return ResourceManager.GetString("FieldsNameTip3", resourceCulture);
            }
        }

        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }

        public static string FileIsUsedErrorRemind {
            get {
                return ResourceManager.GetString("FileIsUsedErrorRemind", resourceCulture);
            }
        }

        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }

        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }

        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }

        public static string FinishAutoExportConfigRemind {
            get {
                return ResourceManager.GetString("FinishAutoExportConfigRemind", resourceCulture);
            }
        }

        public static string FinishCreatingList {
            get {
                return ResourceManager.GetString("FinishCreatingList", resourceCulture);
            }
        }

        public static string FinishCreatingListDesc {
            get {
                return ResourceManager.GetString("FinishCreatingListDesc", resourceCulture);
            }
        }

        public static string FinishedTasks {
            get {
                return ResourceManager.GetString("FinishedTasks", resourceCulture);
            }
        }

        public static string FinishTutorialMessage {
            get {
                return ResourceManager.GetString("FinishTutorialMessage", resourceCulture);
            }
        }

        public static string FinishTutorialTip {
            get {
                return ResourceManager.GetString("FinishTutorialTip", resourceCulture);
            }
        }

        public static string FinishTutorialTitle {
            get {
                return ResourceManager.GetString("FinishTutorialTitle", resourceCulture);
            }
        }

        public static string FirstRowIsHeader {
            get {
                return ResourceManager.GetString("FirstRowIsHeader", resourceCulture);
            }
        }

        public static string FirstRunningRemind {
            get {
                return ResourceManager.GetString("FirstRunningRemind", resourceCulture);
            }
        }

        public static string FixedElementList {
            get {
                return ResourceManager.GetString("FixedElementList", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from ForgotPassword below. The two lookups share no storage, so their
        /// text can differ in any culture, and one can be missing while the other is present.
        /// </summary>
        public static string ForgetPassword {
            get {
                return ResourceManager.GetString("ForgetPassword", resourceCulture);
            }
        }

        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }

        /// <summary>
        /// Part of a run of keys that share the "Form_ProxySetting_" prefix. The prefix is ordinary
        /// key text and has no meaning to the lookup.
        /// </summary>
        public static string Form_ProxySetting_MarkAsUsingProxy {
            get {
                return ResourceManager.GetString("Form_ProxySetting_MarkAsUsingProxy", resourceCulture);
            }
        }

        public static string Form_ProxySetting_Proxys {
            get {
                return ResourceManager.GetString("Form_ProxySetting_Proxys", resourceCulture);
            }
        }

        public static string Form_ProxySetting_ProxyTip {
            get {
                return ResourceManager.GetString("Form_ProxySetting_ProxyTip", resourceCulture);
            }
        }

        public static string Form_ProxySetting_SwitchInterval {
            get {
                return ResourceManager.GetString("Form_ProxySetting_SwitchInterval", resourceCulture);
            }
        }

        public static string Form_ProxySetting_UseProxy {
            get {
                return ResourceManager.GetString("Form_ProxySetting_UseProxy", resourceCulture);
            }
        }

        public static string Form_ReportTaskRuleError_Comment {
            get {
                return ResourceManager.GetString("Form_ReportTaskRuleError_Comment", resourceCulture);
            }
        }

        public static string Form_ReportTaskRuleError_Detail {
            get {
                return ResourceManager.GetString("Form_ReportTaskRuleError_Detail", resourceCulture);
            }
        }

        public static string Form_ReportTaskRuleError_Error1 {
            get {
                return ResourceManager.GetString("Form_ReportTaskRuleError_Error1", resourceCulture);
            }
        }

        public static string Form_ReportTaskRuleError_Error2 {
            get {
                return ResourceManager.GetString("Form_ReportTaskRuleError_Error2", resourceCulture);
            }
        }

        public static string Form_ReportTaskRuleError_Error3 {
            get {
                return ResourceManager.GetString("Form_ReportTaskRuleError_Error3", resourceCulture);
            }
        }

        /// <summary>
        /// The property is read-only. The text can only be changed through the resource files;
        /// nothing in this class writes resources.
        /// </summary>
        public static string Form_Wizard_QuitConfirmContent {
            get {
                return ResourceManager.GetString("Form_Wizard_QuitConfirmContent", resourceCulture);
            }
        }

        public static string Form_Wizard_QuitConfirmTitle {
            get {
                return ResourceManager.GetString("Form_Wizard_QuitConfirmTitle", resourceCulture);
            }
        }

        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }

        public static string FormatValue {
            get {
                return ResourceManager.GetString("FormatValue", resourceCulture);
            }
        }

        public static string FormatValueDesc {
            get {
                return ResourceManager.GetString("FormatValueDesc", resourceCulture);
            }
        }

        public static string FormOption_CachedFiles {
            get {
                return ResourceManager.GetString("FormOption_CachedFiles", resourceCulture);
            }
        }

        public static string FormOption_ExportSettings {
            get {
                return ResourceManager.GetString("FormOption_ExportSettings", resourceCulture);
            }
        }

        public static string FormOption_Plugins {
            get {
                return ResourceManager.GetString("FormOption_Plugins", resourceCulture);
            }
        }

        public static string FormOption_ProxySettings {
            get {
                return ResourceManager.GetString("FormOption_ProxySettings", resourceCulture);
            }
        }

        public static string FormRegExContainOnce {
            get {
                return ResourceManager.GetString("FormRegExContainOnce", resourceCulture);
            }
        }

        public static string FormRegExEndWith {
            get {
                return ResourceManager.GetString("FormRegExEndWith", resourceCulture);
            }
        }

        public static string FormRegExIncludeEnd {
            get {
                return ResourceManager.GetString("FormRegExIncludeEnd", resourceCulture);
            }
        }

        public static string FormRegExIncludeStart {
            get {
                return ResourceManager.GetString("FormRegExIncludeStart", resourceCulture);
            }
        }

        public static string FormRegExMatchAll {
            get {
                return ResourceManager.GetString("FormRegExMatchAll", resourceCulture);
            }
        }

        public static string FormRegExMatchOnce {
            get {
                return ResourceManager.GetString("FormRegExMatchOnce", resourceCulture);
            }
        }

        public static string FormRegExSourceText {
            get {
                return ResourceManager.GetString("FormRegExSourceText", resourceCulture);
            }
        }

        public static string FormRegExStartWith {
            get {
                return ResourceManager.GetString("FormRegExStartWith", resourceCulture);
            }
        }

        public static string FormRegExTitle {
            get {
                return ResourceManager.GetString("FormRegExTitle", resourceCulture);
            }
        }

        public static string FormXPathItemClass {
            get {
                return ResourceManager.GetString("FormXPathItemClass", resourceCulture);
            }
        }

        public static string FormXPathItemId {
            get {
                return ResourceManager.GetString("FormXPathItemId", resourceCulture);
            }
        }

        public static string FormXPathItemName {
            get {
                return ResourceManager.GetString("FormXPathItemName", resourceCulture);
            }
        }

        public static string FormXPathItemText {
            get {
                return ResourceManager.GetString("FormXPathItemText", resourceCulture);
            }
        }

        public static string FormXPathItemTextContains {
            get {
                return ResourceManager.GetString("FormXPathItemTextContains", resourceCulture);
            }
        }

        public static string FormXPathItemTextStartWith {
            get {
                return ResourceManager.GetString("FormXPathItemTextStartWith", resourceCulture);
            }
        }

        public static string FormXPathMatchCount {
            get {
                return ResourceManager.GetString("FormXPathMatchCount", resourceCulture);
            }
        }

        public static string FormXPathMatchResultItem {
            get {
                return ResourceManager.GetString("FormXPathMatchResultItem", resourceCulture);
            }
        }

        public static string FormXPathPosition {
            get {
                return ResourceManager.GetString("FormXPathPosition", resourceCulture);
            }
        }

        public static string FormXPathTagName {
            get {
                return ResourceManager.GetString("FormXPathTagName", resourceCulture);
            }
        }

        public static string FormXPathTitle {
            get {
                return ResourceManager.GetString("FormXPathTitle", resourceCulture);
            }
        }

        public static string FreeAccount {
            get {
                return ResourceManager.GetString("FreeAccount", resourceCulture);
            }
        }

        public static string FreeTaskIncreasing {
            get {
                return ResourceManager.GetString("FreeTaskIncreasing", resourceCulture);
            }
        }

        /// <summary>
        /// One of seven day keys. None is taken from the platform's localized day names, so their
        /// language follows resourceCulture and the resource files alone.
        /// </summary>
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }

        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }

        public static string FromTo {
            get {
                return ResourceManager.GetString("FromTo", resourceCulture);
            }
        }

        public static string FunctionTips {
            get {
                return ResourceManager.GetString("FunctionTips", resourceCulture);
            }
        }

        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }

        public static string GenerateCurrentDateTime {
            get {
                return ResourceManager.GetString("GenerateCurrentDateTime", resourceCulture);
            }
        }

        public static string GenerateDataAPI {
            get {
                return ResourceManager.GetString("GenerateDataAPI", resourceCulture);
            }
        }

        public static string GenerateExportDataAPI {
            get {
                return ResourceManager.GetString("GenerateExportDataAPI", resourceCulture);
            }
        }

        public static string GenerateFixedValue {
            get {
                return ResourceManager.GetString("GenerateFixedValue", resourceCulture);
            }
        }

        public static string GenerateValue {
            get {
                return ResourceManager.GetString("GenerateValue", resourceCulture);
            }
        }

        public static string GetCookie {
            get {
                return ResourceManager.GetString("GetCookie", resourceCulture);
            }
        }

        public static string GetHelp {
            get {
                return ResourceManager.GetString("GetHelp", resourceCulture);
            }
        }

        public static string GetTaskFailedFromServer {
            get {
                return ResourceManager.GetString("GetTaskFailedFromServer", resourceCulture);
            }
        }

        public static string GetTaskFailedRemind {
            get {
                return ResourceManager.GetString("GetTaskFailedRemind", resourceCulture);
            }
        }

        public static string Go {
            get {
                return ResourceManager.GetString("Go", resourceCulture);
            }
        }

        public static string GoOctopusHomePage {
            get {
                return ResourceManager.GetString("GoOctopusHomePage", resourceCulture);
            }
        }

        public static string GoGaldebexHomePage {
            get {
                return ResourceManager.GetString("GoGaldebexHomePage", resourceCulture);
            }
        }

        public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }

        public static string GroupExists {
            get {
                return ResourceManager.GetString("GroupExists", resourceCulture);
            }
        }

        public static string GroupNameRequireRemind {
            get {
                return ResourceManager.GetString("GroupNameRequireRemind", resourceCulture);
            }
        }

        public static string GroupPanelText {
            get {
                return ResourceManager.GetString("GroupPanelText", resourceCulture);
            }
        }

        public static string GroupRequireRemind {
            get {
                return ResourceManager.GetString("GroupRequireRemind", resourceCulture);
            }
        }

        public static string HeaderRequire {
            get {
                return ResourceManager.GetString("HeaderRequire", resourceCulture);
            }
        }

        public static string HeadLine {
            get {
                return ResourceManager.GetString("HeadLine", resourceCulture);
            }
        }

        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        public static string HelpLibrary {
            get {
                return ResourceManager.GetString("HelpLibrary", resourceCulture);
            }
        }

        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }

        public static string HotTasks {
            get {
                return ResourceManager.GetString("HotTasks", resourceCulture);
            }
        }

        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }

        /// <summary>
        /// Singular and plural forms are separate keys, here and in Hour above. Nothing here picks
        /// one by count, so the caller decides which to read.
        /// </summary>
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }

        public static string HowManyAddItemToListTotal {
            get {
                return ResourceManager.GetString("HowManyAddItemToListTotal", resourceCulture);
            }
        }

        public static string HtmlConvert {
            get {
                return ResourceManager.GetString("HtmlConvert", resourceCulture);
            }
        }

        public static string HtmlTranscoding {
            get {
                return ResourceManager.GetString("HtmlTranscoding", resourceCulture);
            }
        }

        public static string HtmlViewerFormTitle {
            get {
                return ResourceManager.GetString("HtmlViewerFormTitle", resourceCulture);
            }
        }

        public static string IDNumber {
            get {
                return ResourceManager.GetString("IDNumber", resourceCulture);
            }
        }

        public static string IfItemNotFound {
            get {
                return ResourceManager.GetString("IfItemNotFound", resourceCulture);
            }
        }

        public static string IFrameIsEmptyRemind {
            get {
                return ResourceManager.GetString("IFrameIsEmptyRemind", resourceCulture);
            }
        }

        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }

        public static string IgnoreAndReextract {
            get {
                return ResourceManager.GetString("IgnoreAndReextract", resourceCulture);
            }
        }

        public static string IgoreErrorDuringExportingDesc {
            get {
                return ResourceManager.GetString("IgoreErrorDuringExportingDesc", resourceCulture);
            }
        }

        public static string ImageRecoenizer {
            get {
                return ResourceManager.GetString("ImageRecoenizer", resourceCulture);
            }
        }

        public static string ImgSRC {
            get {
                return ResourceManager.GetString("ImgSRC", resourceCulture);
            }
        }

        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }

        public static string ImportExtractConfigDesc {
            get {
                return ResourceManager.GetString("ImportExtractConfigDesc", resourceCulture);
            }
        }

        public static string Importing {
            get {
                return ResourceManager.GetString("Importing", resourceCulture);
            }
        }

        public static string ImportTaskChangeTaskName {
            get {
                return ResourceManager.GetString("ImportTaskChangeTaskName", resourceCulture);
            }
        }

        public static string ImportTaskChooseGroup {
            get {
                return ResourceManager.GetString("ImportTaskChooseGroup", resourceCulture);
            }
        }

        public static string ImportTaskChooseTask {
            get {
                return ResourceManager.GetString("ImportTaskChooseTask", resourceCulture);
            }
        }

        public static string ImportTaskChooseTaskAndGroup {
            get {
                return ResourceManager.GetString("ImportTaskChooseTaskAndGroup", resourceCulture);
            }
        }

        public static string ImportTaskConfirm {
            get {
                return ResourceManager.GetString("ImportTaskConfirm", resourceCulture);
            }
        }

        public static string ImportTaskFileDestroy {
            get {
                return ResourceManager.GetString("ImportTaskFileDestroy", resourceCulture);
            }
        }

        public static string ImportTaskFinish {
            get {
                return ResourceManager.GetString("ImportTaskFinish", resourceCulture);
            }
        }

        public static string ImportTaskIntroduction {
            get {
                return ResourceManager.GetString("ImportTaskIntroduction", resourceCulture);
            }
        }

        public static string ImportTaskNameExists {
            get {
                return ResourceManager.GetString("ImportTaskNameExists", resourceCulture);
            }
        }

        public static string ImportTaskNotFoundTaskMsg {
            get {
                return ResourceManager.GetString("ImportTaskNotFoundTaskMsg", resourceCulture);
            }
        }

        public static string ImportTaskProceedText {
            get {
                return ResourceManager.GetString("ImportTaskProceedText", resourceCulture);
            }
        }

        public static string ImportTaskSelectGroupMsg {
            get {
                return ResourceManager.GetString("ImportTaskSelectGroupMsg", resourceCulture);
            }
        }

        public static string ImportTaskSelectTaskMsg {
            get {
                return ResourceManager.GetString("ImportTaskSelectTaskMsg", resourceCulture);
            }
        }

        public static string ImportTaskTip1 {
            get {
                return ResourceManager.GetString("ImportTaskTip1", resourceCulture);
            }
        }

        public static string ImportTaskTip2 {
            get {
                return ResourceManager.GetString("ImportTaskTip2", resourceCulture);
            }
        }

        public static string ImportTaskWelcome {
            get {
                return ResourceManager.GetString("ImportTaskWelcome", resourceCulture);
            }
        }

        public static string InactiveUserReminder {
            get {
                return ResourceManager.GetString("InactiveUserReminder", resourceCulture);
            }
        }

        public static string IncorrectLoginNameOrPassword {
            get {
                return ResourceManager.GetString("IncorrectLoginNameOrPassword", resourceCulture);
            }
        }

        public static string IncreExtractionSettingsCloud {
            get {
                return ResourceManager.GetString("IncreExtractionSettingsCloud", resourceCulture);
            }
        }

        public static string IncreExtractionSettingsCurrent {
            get {
                return ResourceManager.GetString("IncreExtractionSettingsCurrent", resourceCulture);
            }
        }

        public static string IncrementalDescription {
            get {
                return ResourceManager.GetString("IncrementalDescription", resourceCulture);
            }
        }

        public static string IncrementalDescriptionText {
            get {
                return ResourceManager.GetString("IncrementalDescriptionText", resourceCulture);
            }
        }

        public static string IncrementalIntroduction {
            get {
                return ResourceManager.GetString("IncrementalIntroduction", resourceCulture);
            }
        }

        /// <summary>
        /// Within this class, the simple name Index in an expression binds to this string property.
        /// </summary>
        public static string Index {
            get {
                return ResourceManager.GetString("Index", resourceCulture);
            }
        }

        public static string IndexIn {
            get {
                return ResourceManager.GetString("IndexIn", resourceCulture);
            }
        }

        public static string IndexNotIn {
            get {
                return ResourceManager.GetString("IndexNotIn", resourceCulture);
            }
        }

        public static string IndexRange {
            get {
                return ResourceManager.GetString("IndexRange", resourceCulture);
            }
        }

        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }

        public static string InIframe {
            get {
                return ResourceManager.GetString("InIframe", resourceCulture);
            }
        }

        public static string InitConfig {
            get {
                return ResourceManager.GetString("InitConfig", resourceCulture);
            }
        }

        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }

        public static string InputItem {
            get {
                return ResourceManager.GetString("InputItem", resourceCulture);
            }
        }

        public static string InsufficientBalanceAskDeposit {
            get {
                return ResourceManager.GetString("InsufficientBalanceAskDeposit", resourceCulture);
            }
        }

        public static string Interval {
            get {
                return ResourceManager.GetString("Interval", resourceCulture);
            }
        }

        public static string InvalidateEmailRemind {
            get {
                return ResourceManager.GetString("InvalidateEmailRemind", resourceCulture);
            }
        }

        public static string InvalidFieldName {
            get {
                return ResourceManager.GetString("InvalidFieldName", resourceCulture);
            }
        }

        public static string InvalidSettingRemind {
            get {
                return ResourceManager.GetString("InvalidSettingRemind", resourceCulture);
            }
        }

        public static string IPAddress {
            get {
                return ResourceManager.GetString("IPAddress", resourceCulture);
            }
        }

        public static string IsClicked {
            get {
                return ResourceManager.GetString("IsClicked", resourceCulture);
            }
        }

        public static string IsEnableIncremental {
            get {
                return ResourceManager.GetString("IsEnableIncremental", resourceCulture);
            }
        }

        public static string IsUseTransparent {
            get {
                return ResourceManager.GetString("IsUseTransparent", resourceCulture);
            }
        }

        public static string ItemClassId {
            get {
                return ResourceManager.GetString("ItemClassId", resourceCulture);
            }
        }

        public static string ItemClassIdIs {
            get {
                return ResourceManager.GetString("ItemClassIdIs", resourceCulture);
            }
        }

        public static string ItemId {
            get {
                return ResourceManager.GetString("ItemId", resourceCulture);
            }
        }

        public static string ItemIdIs {
            get {
                return ResourceManager.GetString("ItemIdIs", resourceCulture);
            }
        }

        public static string ItemInIframe {
            get {
                return ResourceManager.GetString("ItemInIframe", resourceCulture);
            }
        }

        public static string ItemMatchXPath {
            get {
                return ResourceManager.GetString("ItemMatchXPath", resourceCulture);
            }
        }

        public static string ItemName {
            get {
                return ResourceManager.GetString("ItemName", resourceCulture);
            }
        }

        public static string ItemNameIs {
            get {
                return ResourceManager.GetString("ItemNameIs", resourceCulture);
            }
        }

        public static string ItemsToLoop {
            get {
                return ResourceManager.GetString("ItemsToLoop", resourceCulture);
            }
        }

        public static string ItemText {
            get {
                return ResourceManager.GetString("ItemText", resourceCulture);
            }
        }

        public static string ItemTextIs {
            get {
                return ResourceManager.GetString("ItemTextIs", resourceCulture);
            }
        }

        public static string ItemToClick {
            get {
                return ResourceManager.GetString("ItemToClick", resourceCulture);
            }
        }

        public static string ItemToClickDesc {
            get {
                return ResourceManager.GetString("ItemToClickDesc", resourceCulture);
            }
        }

        public static string ItemXpath {
            get {
                return ResourceManager.GetString("ItemXpath", resourceCulture);
            }
        }

        public static string LearnAfter {
            get {
                return ResourceManager.GetString("LearnAfter", resourceCulture);
            }
        }

        public static string LearnAgain {
            get {
                return ResourceManager.GetString("LearnAgain", resourceCulture);
            }
        }

        public static string LearnFor1Minute {
            get {
                return ResourceManager.GetString("LearnFor1Minute", resourceCulture);
            }
        }

        public static string LearningResources {
            get {
                return ResourceManager.GetString("LearningResources", resourceCulture);
            }
        }

        public static string LearningTasks {
            get {
                return ResourceManager.GetString("LearningTasks", resourceCulture);
            }
        }

        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }

        public static string LeaveThisEmpty {
            get {
                return ResourceManager.GetString("LeaveThisEmpty", resourceCulture);
            }
        }

        public static string LeaveThisEmptyDesc {
            get {
                return ResourceManager.GetString("LeaveThisEmptyDesc", resourceCulture);
            }
        }

        public static string LineCannotOpenTipContent {
            get {
                return ResourceManager.GetString("LineCannotOpenTipContent", resourceCulture);
            }
        }

        public static string LineCannotOpenTipTitle {
            get {
                return ResourceManager.GetString("LineCannotOpenTipTitle", resourceCulture);
            }
        }

        public static string LinkLableRegExTool {
            get {
                return ResourceManager.GetString("LinkLableRegExTool", resourceCulture);
            }
        }

        public static string LinkLableXPathTool {
            get {
                return ResourceManager.GetString("LinkLableXPathTool", resourceCulture);
            }
        }

        /// <summary>
        /// Each property performs exactly one GetString call, with the key equal to the literal
        /// shown and the culture equal to resourceCulture, and nothing else.
        /// </summary>
        public static string List {
            get {
                return ResourceManager.GetString("List", resourceCulture);
            }
        }

        public static string ListDetail {
            get {
                return ResourceManager.GetString("ListDetail", resourceCulture);
            }
        }

        public static string ListDetailExtraction {
            get {
                return ResourceManager.GetString("ListDetailExtraction", resourceCulture);
            }
        }

        public static string ListEmptyPlsAdd {
            get {
                return ResourceManager.GetString("ListEmptyPlsAdd", resourceCulture);
            }
        }

        public static string ListExtraction {
            get {
                return ResourceManager.GetString("ListExtraction", resourceCulture);
            }
        }

        public static string ListLengthTip {
            get {
                return ResourceManager.GetString("ListLengthTip", resourceCulture);
            }
        }

        public static string ListORTable {
            get {
                return ResourceManager.GetString("ListORTable", resourceCulture);
            }
        }

        public static string ListTotalItems {
            get {
                return ResourceManager.GetString("ListTotalItems", resourceCulture);
            }
        }

        public static string ListViewLoopDesc {
            get {
                return ResourceManager.GetString("ListViewLoopDesc", resourceCulture);
            }
        }

        public static string Load {
            get {
                return ResourceManager.GetString("Load", resourceCulture);
            }
        }

        public static string LoadCompleted {
            get {
                return ResourceManager.GetString("LoadCompleted", resourceCulture);
            }
        }

        public static string LoadDataByAjax {
            get {
                return ResourceManager.GetString("LoadDataByAjax", resourceCulture);
            }
        }

        public static string LoadFailed {
            get {
                return ResourceManager.GetString("LoadFailed", resourceCulture);
            }
        }

        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }

        public static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }

        public static string LoadingDataRemind {
            get {
                return ResourceManager.GetString("LoadingDataRemind", resourceCulture);
            }
        }

        public static string LoadingFailed {
            get {
                return ResourceManager.GetString("LoadingFailed", resourceCulture);
            }
        }

        public static string LoadingPleaseWait {
            get {
                return ResourceManager.GetString("LoadingPleaseWait", resourceCulture);
            }
        }

        public static string LoadingTitle {
            get {
                return ResourceManager.GetString("LoadingTitle", resourceCulture);
            }
        }

        public static string LoadPlugProcess {
            get {
                return ResourceManager.GetString("LoadPlugProcess", resourceCulture);
            }
        }

        public static string LoadTaskFailed {
            get {
                return ResourceManager.GetString("LoadTaskFailed", resourceCulture);
            }
        }

        public static string LocalExtract {
            get {
                return ResourceManager.GetString("LocalExtract", resourceCulture);
            }
        }

        public static string LocalExtractingTip {
            get {
                return ResourceManager.GetString("LocalExtractingTip", resourceCulture);
            }
        }

        public static string LocalExtractionSummary {
            get {
                return ResourceManager.GetString("LocalExtractionSummary", resourceCulture);
            }
        }

        public static string LocalExtractionSummaryNoDuplicate {
            get {
                return ResourceManager.GetString("LocalExtractionSummaryNoDuplicate", resourceCulture);
            }
        }

        public static string LocalExtractionSummaryWithDuplicate {
            get {
                return ResourceManager.GetString("LocalExtractionSummaryWithDuplicate", resourceCulture);
            }
        }

        public static string LocateAnchor {
            get {
                return ResourceManager.GetString("LocateAnchor", resourceCulture);
            }
        }

        public static string LocateToAnchor {
            get {
                return ResourceManager.GetString("LocateToAnchor", resourceCulture);
            }
        }

        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }

        public static string LoginName {
            get {
                return ResourceManager.GetString("LoginName", resourceCulture);
            }
        }

        public static string LoginNameRequireRemind {
            get {
                return ResourceManager.GetString("LoginNameRequireRemind", resourceCulture);
            }
        }

        public static string LoginOrCreate {
            get {
                return ResourceManager.GetString("LoginOrCreate", resourceCulture);
            }
        }

        public static string LoginWithSpace {
            get {
                return ResourceManager.GetString("LoginWithSpace", resourceCulture);
            }
        }

        public static string Loop {
            get {
                return ResourceManager.GetString("Loop", resourceCulture);
            }
        }

        public static string LoopClickItem {
            get {
                return ResourceManager.GetString("LoopClickItem", resourceCulture);
            }
        }

        public static string LoopItemProgress {
            get {
                return ResourceManager.GetString("LoopItemProgress", resourceCulture);
            }
        }

        public static string LoopItemTotal {
            get {
                return ResourceManager.GetString("LoopItemTotal", resourceCulture);
            }
        }

        public static string LoopMode {
            get {
                return ResourceManager.GetString("LoopMode", resourceCulture);
            }
        }

        public static string LoopToClickNextPage {
            get {
                return ResourceManager.GetString("LoopToClickNextPage", resourceCulture);
            }
        }

        public static string LoopToClickNextPageDesc {
            get {
                return ResourceManager.GetString("LoopToClickNextPageDesc", resourceCulture);
            }
        }

        public static string LoopToSwitchCombobox {
            get {
                return ResourceManager.GetString("LoopToSwitchCombobox", resourceCulture);
            }
        }

        public static string LoopToSwitchComboboxDesc {
            get {
                return ResourceManager.GetString("LoopToSwitchComboboxDesc", resourceCulture);
            }
        }

        public static string MainForm_BasicSimple {
            get {
                return ResourceManager.GetString("MainForm_BasicSimple", resourceCulture);
            }
        }

        public static string MainForm_ComplexSimple {
            get {
                return ResourceManager.GetString("MainForm_ComplexSimple", resourceCulture);
            }
        }

        public static string MainForm_CustomerSupport {
            get {
                return ResourceManager.GetString("MainForm_CustomerSupport", resourceCulture);
            }
        }

        public static string MainForm_CustomizeRequest {
            get {
                return ResourceManager.GetString("MainForm_CustomizeRequest", resourceCulture);
            }
        }

        public static string MainForm_GetDataDirectly {
            get {
                return ResourceManager.GetString("MainForm_GetDataDirectly", resourceCulture);
            }
        }

        public static string MainForm_GetStart {
            get {
                return ResourceManager.GetString("MainForm_GetStart", resourceCulture);
            }
        }

        public static string Manually {
            get {
                return ResourceManager.GetString("Manually", resourceCulture);
            }
        }

        public static string ManualRun {
            get {
                return ResourceManager.GetString("ManualRun", resourceCulture);
            }
        }

        public static string ManualRunDesc {
            get {
                return ResourceManager.GetString("ManualRunDesc", resourceCulture);
            }
        }

        public static string MappingCannotEmptyRemind {
            get {
                return ResourceManager.GetString("MappingCannotEmptyRemind", resourceCulture);
            }
        }

        public static string Market {
            get {
                return ResourceManager.GetString("Market", resourceCulture);
            }
        }

        public static string MarkThisTaskAsPrivateTask {
            get {
                return ResourceManager.GetString("MarkThisTaskAsPrivateTask", resourceCulture);
            }
        }

        public static string Match {
            get {
                return ResourceManager.GetString("Match", resourceCulture);
            }
        }

        public static string MatchAll {
            get {
                return ResourceManager.GetString("MatchAll", resourceCulture);
            }
        }

        public static string MatchByColHeader {
            get {
                return ResourceManager.GetString("MatchByColHeader", resourceCulture);
            }
        }

        public static string MatchByColPosition {
            get {
                return ResourceManager.GetString("MatchByColPosition", resourceCulture);
            }
        }

        public static string Matches {
            get {
                return ResourceManager.GetString("Matches", resourceCulture);
            }
        }

        public static string MatchFirst {
            get {
                return ResourceManager.GetString("MatchFirst", resourceCulture);
            }
        }

        public static string MatchFormula {
            get {
                return ResourceManager.GetString("MatchFormula", resourceCulture);
            }
        }

        public static string MatchFormulaDesc {
            get {
                return ResourceManager.GetString("MatchFormulaDesc", resourceCulture);
            }
        }

        public static string MatchOption {
            get {
                return ResourceManager.GetString("MatchOption", resourceCulture);
            }
        }

        public static string MatchRegExprestion {
            get {
                return ResourceManager.GetString("MatchRegExprestion", resourceCulture);
            }
        }

        public static string MatchWithRegular {
            get {
                return ResourceManager.GetString("MatchWithRegular", resourceCulture);
            }
        }

        public static string MatchWithRegularDesc {
            get {
                return ResourceManager.GetString("MatchWithRegularDesc", resourceCulture);
            }
        }

        public static string MaxConcurrent {
            get {
                return ResourceManager.GetString("MaxConcurrent", resourceCulture);
            }
        }

        public static string MaxRetryCount {
            get {
                return ResourceManager.GetString("MaxRetryCount", resourceCulture);
            }
        }

        public static string Maybe {
            get {
                return ResourceManager.GetString("Maybe", resourceCulture);
            }
        }

        public static string MergeColumns {
            get {
                return ResourceManager.GetString("MergeColumns", resourceCulture);
            }
        }

        public static string Mergration {
            get {
                return ResourceManager.GetString("Mergration", resourceCulture);
            }
        }

        public static string Minute {
            get {
                return ResourceManager.GetString("Minute", resourceCulture);
            }
        }

        /// <summary>
        /// The plural counterpart of Minute above, resolved as an unrelated key.
        /// </summary>
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }

        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }

        public static string ModifyLocateMethod {
            get {
                return ResourceManager.GetString("ModifyLocateMethod", resourceCulture);
            }
        }

        /// <summary>
        /// Like Friday, the text comes from the resource files, not from the platform's day names
        /// for the culture.
        /// </summary>
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }

        public static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }

        public static string More {
            get {
                return ResourceManager.GetString("More", resourceCulture);
            }
        }

        public static string MouseOverItemDesc {
            get {
                return ResourceManager.GetString("MouseOverItemDesc", resourceCulture);
            }
        }

        public static string MouseOverThisItem {
            get {
                return ResourceManager.GetString("MouseOverThisItem", resourceCulture);
            }
        }

        public static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }

        public static string MoveDownTaskDesc {
            get {
                return ResourceManager.GetString("MoveDownTaskDesc", resourceCulture);
            }
        }

        public static string MoveFieldTip {
            get {
                return ResourceManager.GetString("MoveFieldTip", resourceCulture);
            }
        }

        public static string MoveTaskToFrontDesc {
            get {
                return ResourceManager.GetString("MoveTaskToFrontDesc", resourceCulture);
            }
        }

        public static string MoveUp {
            get {
                return ResourceManager.GetString("MoveUp", resourceCulture);
            }
        }

        public static string MultiEditFormatTextRemindMsg {
            get {
                return ResourceManager.GetString("MultiEditFormatTextRemindMsg", resourceCulture);
            }
        }

        public static string MultiEditTip {
            get {
                return ResourceManager.GetString("MultiEditTip", resourceCulture);
            }
        }

        public static string MultipleEdit {
            get {
                return ResourceManager.GetString("MultipleEdit", resourceCulture);
            }
        }

        public static string MultipleEditFieldConfirm {
            get {
                return ResourceManager.GetString("MultipleEditFieldConfirm", resourceCulture);
            }
        }

        public static string MultipleSameField {
            get {
                return ResourceManager.GetString("MultipleSameField", resourceCulture);
            }
        }

        public static string MyDownload {
            get {
                return ResourceManager.GetString("MyDownload", resourceCulture);
            }
        }

        public static string MyShare {
            get {
                return ResourceManager.GetString("MyShare", resourceCulture);
            }
        }

        public static string MyTask {
            get {
                return ResourceManager.GetString("MyTask", resourceCulture);
            }
        }

        /// <summary>
        /// In expressions inside this class, the simple name Name binds to this property, so code
        /// added here that needs another member called Name must qualify it.
        /// </summary>
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }

        public static string NameTip {
            get {
                return ResourceManager.GetString("NameTip", resourceCulture);
            }
        }

        public static string NavigatingTo {
            get {
                return ResourceManager.GetString("NavigatingTo", resourceCulture);
            }
        }

        public static string NeedPage {
            get {
                return ResourceManager.GetString("NeedPage", resourceCulture);
            }
        }

        public static string NetworkTraffic {
            get {
                return ResourceManager.GetString("NetworkTraffic", resourceCulture);
            }
        }

        public static string NewTab {
            get {
                return ResourceManager.GetString("NewTab", resourceCulture);
            }
        }

        public static string NewTask {
            get {
                return ResourceManager.GetString("NewTask", resourceCulture);
            }
        }

        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }

        public static string NextExcutionTime {
            get {
                return ResourceManager.GetString("NextExcutionTime", resourceCulture);
            }
        }

        public static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }

        public static string NextStep {
            get {
                return ResourceManager.GetString("NextStep", resourceCulture);
            }
        }

        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }

        public static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }

        public static string NoDataFound {
            get {
                return ResourceManager.GetString("NoDataFound", resourceCulture);
            }
        }

        public static string NoDataToBackup {
            get {
                return ResourceManager.GetString("NoDataToBackup", resourceCulture);
            }
        }

        public static string NoDataToExport {
            get {
                return ResourceManager.GetString("NoDataToExport", resourceCulture);
            }
        }

        public static string NoElementAddedToList {
            get {
                return ResourceManager.GetString("NoElementAddedToList", resourceCulture);
            }
        }

        public static string NoElementRemovedFromList {
            get {
                return ResourceManager.GetString("NoElementRemovedFromList", resourceCulture);
            }
        }

        public static string NoStoredConfig {
            get {
                return ResourceManager.GetString("NoStoredConfig", resourceCulture);
            }
        }

        public static string NotNeedPage {
            get {
                return ResourceManager.GetString("NotNeedPage", resourceCulture);
            }
        }

        public static string NotReadyToCloudExtraction {
            get {
                return ResourceManager.GetString("NotReadyToCloudExtraction", resourceCulture);
            }
        }

        public static string NotWorkTips {
            get {
                return ResourceManager.GetString("NotWorkTips", resourceCulture);
            }
        }

        public static string NoURL {
            get {
                return ResourceManager.GetString("NoURL", resourceCulture);
            }
        }

        public static string NoWorkFlowPreviewImage {
            get {
                return ResourceManager.GetString("NoWorkFlowPreviewImage", resourceCulture);
            }
        }

        /// <summary>
        /// The "OCRType_" prefix is part of the key. No enumeration in this class maps values to
        /// these keys, so callers name each property directly.
        /// </summary>
        public static string OCRType_CommonNumber {
            get {
                return ResourceManager.GetString("OCRType_CommonNumber", resourceCulture);
            }
        }

        public static string OCRType_Customized58 {
            get {
                return ResourceManager.GetString("OCRType_Customized58", resourceCulture);
            }
        }

        public static string OCRType_CustomizedIxlaren {
            get {
                return ResourceManager.GetString("OCRType_CustomizedIxlaren", resourceCulture);
            }
        }

        public static string OCRType_CustomizedLorvovex {
            get {
                return ResourceManager.GetString("OCRType_CustomizedLorvovex", resourceCulture);
            }
        }

        public static string Octopus {
            get {
                return ResourceManager.GetString("Octopus", resourceCulture);
            }
        }

        public static string OctopusCopyRight {
            get {
                return ResourceManager.GetString("OctopusCopyRight", resourceCulture);
            }
        }

        public static string OctopusCouldNotFind {
            get {
                return ResourceManager.GetString("OctopusCouldNotFind", resourceCulture);
            }
        }

        public static string OctopusDescription {
            get {
                return ResourceManager.GetString("OctopusDescription", resourceCulture);
            }
        }

        public static string OctopusEC {
            get {
                return ResourceManager.GetString("OctopusEC", resourceCulture);
            }
        }

        public static string OctopusECSavedTo {
            get {
                return ResourceManager.GetString("OctopusECSavedTo", resourceCulture);
            }
        }

        public static string OctopusOTDSaveTo {
            get {
                return ResourceManager.GetString("OctopusOTDSaveTo", resourceCulture);
            }
        }

        public static string OctopusTaskFile {
            get {
                return ResourceManager.GetString("OctopusTaskFile", resourceCulture);
            }
        }

        public static string OctopusTitle {
            get {
                return ResourceManager.GetString("OctopusTitle", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from OkTxt-like keys elsewhere only by name. The manager compares whole
        /// keys, so similar names do not share entries.
        /// </summary>
        public static string OkTxt {
            get {
                return ResourceManager.GetString("OkTxt", resourceCulture);
            }
        }

        public static string Once {
            get {
                return ResourceManager.GetString("Once", resourceCulture);
            }
        }

        public static string OnProcessing {
            get {
                return ResourceManager.GetString("OnProcessing", resourceCulture);
            }
        }

        public static string OpenDataStoredFolder {
            get {
                return ResourceManager.GetString("OpenDataStoredFolder", resourceCulture);
            }
        }

        public static string OpenInNewPage {
            get {
                return ResourceManager.GetString("OpenInNewPage", resourceCulture);
            }
        }

        public static string OperationCanceled {
            get {
                return ResourceManager.GetString("OperationCanceled", resourceCulture);
            }
        }

        public static string OperationSteps {
            get {
                return ResourceManager.GetString("OperationSteps", resourceCulture);
            }
        }

        public static string OptimizationPageLoad {
            get {
                return ResourceManager.GetString("OptimizationPageLoad", resourceCulture);
            }
        }

        public static string OptionalInformation {
            get {
                return ResourceManager.GetString("OptionalInformation", resourceCulture);
            }
        }

        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }

        public static string OracleTip {
            get {
                return ResourceManager.GetString("OracleTip", resourceCulture);
            }
        }

        public static string OriginalValue {
            get {
                return ResourceManager.GetString("OriginalValue", resourceCulture);
            }
        }

        public static string Output {
            get {
                return ResourceManager.GetString("Output", resourceCulture);
            }
        }

        /// <summary>
        /// When the UI culture is the invariant culture, the fallback chain is only the neutral
        /// resources, and a key missing there returns null at once.
        /// </summary>
        public static string Page {
            get {
                return ResourceManager.GetString("Page", resourceCulture);
            }
        }

        public static string PageAcceleration {
            get {
                return ResourceManager.GetString("PageAcceleration", resourceCulture);
            }
        }

        public static string PageButton {
            get {
                return ResourceManager.GetString("PageButton", resourceCulture);
            }
        }

        public static string PageContainElement {
            get {
                return ResourceManager.GetString("PageContainElement", resourceCulture);
            }
        }

        public static string PageContainsItem {
            get {
                return ResourceManager.GetString("PageContainsItem", resourceCulture);
            }
        }

        public static string PageContainsText {
            get {
                return ResourceManager.GetString("PageContainsText", resourceCulture);
            }
        }

        public static string PageContainText {
            get {
                return ResourceManager.GetString("PageContainText", resourceCulture);
            }
        }

        public static string PageLoading {
            get {
                return ResourceManager.GetString("PageLoading", resourceCulture);
            }
        }

        public static string PageTitle {
            get {
                return ResourceManager.GetString("PageTitle", resourceCulture);
            }
        }

        public static string PageURL {
            get {
                return ResourceManager.GetString("PageURL", resourceCulture);
            }
        }

        public static string PaginationSummary {
            get {
                return ResourceManager.GetString("PaginationSummary", resourceCulture);
            }
        }

        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }

        public static string ParamsNotEmpty {
            get {
                return ResourceManager.GetString("ParamsNotEmpty", resourceCulture);
            }
        }

        public static string Parent {
            get {
                return ResourceManager.GetString("Parent", resourceCulture);
            }
        }

        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }

        public static string PasswordLengthLimitRemind {
            get {
                return ResourceManager.GetString("PasswordLengthLimitRemind", resourceCulture);
            }
        }

        public static string PasswordRequireRemind {
            get {
                return ResourceManager.GetString("PasswordRequireRemind", resourceCulture);
            }
        }

        public static string PasswordTips {
            get {
                return ResourceManager.GetString("PasswordTips", resourceCulture);
            }
        }

        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }

        public static string PasteUrlListTip1 {
            get {
                return ResourceManager.GetString("PasteUrlListTip1", resourceCulture);
            }
        }

        public static string PasteUrlListTip2 {
            get {
                return ResourceManager.GetString("PasteUrlListTip2", resourceCulture);
            }
        }

        public static string Phone {
            get {
                return ResourceManager.GetString("Phone", resourceCulture);
            }
        }

        public static string PhoneNumber {
            get {
                return ResourceManager.GetString("PhoneNumber", resourceCulture);
            }
        }

        public static string Please {
            get {
                return ResourceManager.GetString("Please", resourceCulture);
            }
        }

        public static string PleaseCompleteScheduleSettingRemind {
            get {
                return ResourceManager.GetString("PleaseCompleteScheduleSettingRemind", resourceCulture);
            }
        }

        public static string PleaseEnterNumeric {
            get {
                return ResourceManager.GetString("PleaseEnterNumeric", resourceCulture);
            }
        }

        public static string PleaseInputScheduleNameRemind {
            get {
                return ResourceManager.GetString("PleaseInputScheduleNameRemind", resourceCulture);
            }
        }

        public static string PleaseSelect {
            get {
                return ResourceManager.GetString("PleaseSelect", resourceCulture);
            }
        }

        public static string PleaseSelectConfig {
            get {
                return ResourceManager.GetString("PleaseSelectConfig", resourceCulture);
            }
        }

        public static string PleaseSetConnInfoRemind {
            get {
                return ResourceManager.GetString("PleaseSetConnInfoRemind", resourceCulture);
            }
        }

        public static string PleaseSetProxyIp {
            get {
                return ResourceManager.GetString("PleaseSetProxyIp", resourceCulture);
            }
        }

        public static string PleaseSetupDbConnInfo {
            get {
                return ResourceManager.GetString("PleaseSetupDbConnInfo", resourceCulture);
            }
        }

        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }

        public static string Popup {
            get {
                return ResourceManager.GetString("Popup", resourceCulture);
            }
        }

        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }

        public static string Prefix {
            get {
                return ResourceManager.GetString("Prefix", resourceCulture);
            }
        }

        public static string PrefossionalAccount {
            get {
                return ResourceManager.GetString("PrefossionalAccount", resourceCulture);
            }
        }

        /// <summary>
        /// The first of four numbered keys. Each is looked up separately, and a culture may
        /// translate some of them while the rest fall back.
        /// </summary>
        public static string PrefossionalAccountExpiredTip1 {
            get {
                return ResourceManager.GetString("PrefossionalAccountExpiredTip1", resourceCulture);
            }
        }

        public static string PrefossionalAccountExpiredTip2 {
            get {
                return ResourceManager.GetString("PrefossionalAccountExpiredTip2", resourceCulture);
            }
        }

        public static string PrefossionalAccountExpiredTip3 {
            get {
                return ResourceManager.GetString("PrefossionalAccountExpiredTip3", resourceCulture);
            }
        }

        public static string PrefossionalAccountExpiredTip4 {
            get {
                return ResourceManager.GetString("PrefossionalAccountExpiredTip4", resourceCulture);
            }
        }

        public static string PreveiwPageTestSuccess {
            get {
                return ResourceManager.GetString("PreveiwPageTestSuccess", resourceCulture);
            }
        }

        public static string PreveiwPageWFUpdateRemind {
            get {
                return ResourceManager.GetString("PreveiwPageWFUpdateRemind", resourceCulture);
            }
        }

        public static string Preview {
            get {
                return ResourceManager.GetString("Preview", resourceCulture);
            }
        }

        public static string PreviewPageStopped {
            get {
                return ResourceManager.GetString("PreviewPageStopped", resourceCulture);
            }
        }

        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }

        public static string PreviousPage {
            get {
                return ResourceManager.GetString("PreviousPage", resourceCulture);
            }
        }

        public static string PreviousStep {
            get {
                return ResourceManager.GetString("PreviousStep", resourceCulture);
            }
        }

        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }

        public static string Progress {
            get {
                return ResourceManager.GetString("Progress", resourceCulture);
            }
        }

        public static string Project {
            get {
                return ResourceManager.GetString("Project", resourceCulture);
            }
        }

        public static string ProxyIp {
            get {
                return ResourceManager.GetString("ProxyIp", resourceCulture);
            }
        }

        public static string ProxySettings {
            get {
                return ResourceManager.GetString("ProxySettings", resourceCulture);
            }
        }

        public static string QuickStart {
            get {
                return ResourceManager.GetString("QuickStart", resourceCulture);
            }
        }

        public static string QuitLoopWhen {
            get {
                return ResourceManager.GetString("QuitLoopWhen", resourceCulture);
            }
        }

        public static string ReachTaskSizeLimitationRemind {
            get {
                return ResourceManager.GetString("ReachTaskSizeLimitationRemind", resourceCulture);
            }
        }

        public static string Ready {
            get {
                return ResourceManager.GetString("Ready", resourceCulture);
            }
        }

        public static string ReadyToRun {
            get {
                return ResourceManager.GetString("ReadyToRun", resourceCulture);
            }
        }

        public static string RealTime {
            get {
                return ResourceManager.GetString("RealTime", resourceCulture);
            }
        }

        public static string RealTimeExtractTip {
            get {
                return ResourceManager.GetString("RealTimeExtractTip", resourceCulture);
            }
        }

        public static string Recharge {
            get {
                return ResourceManager.GetString("Recharge", resourceCulture);
            }
        }

        public static string RecommendLearning {
            get {
                return ResourceManager.GetString("RecommendLearning", resourceCulture);
            }
        }

        public static string RecommendTip {
            get {
                return ResourceManager.GetString("RecommendTip", resourceCulture);
            }
        }

        public static string Recovering {
            get {
                return ResourceManager.GetString("Recovering", resourceCulture);
            }
        }

        public static string RecoveringSummary {
            get {
                return ResourceManager.GetString("RecoveringSummary", resourceCulture);
            }
        }

        public static string RefLib {
            get {
                return ResourceManager.GetString("RefLib", resourceCulture);
            }
        }

        public static string RefreshText {
            get {
                return ResourceManager.GetString("RefreshText", resourceCulture);
            }
        }

        public static string RegEx {
            get {
                return ResourceManager.GetString("RegEx", resourceCulture);
            }
        }

        public static string RelativeXpath {
            get {
                return ResourceManager.GetString("RelativeXpath", resourceCulture);
            }
        }

        public static string RememberPassword {
            get {
                return ResourceManager.GetString("RememberPassword", resourceCulture);
            }
        }

        public static string Remind {
            get {
                return ResourceManager.GetString("Remind", resourceCulture);
            }
        }

        public static string Reminder {
            get {
                return ResourceManager.GetString("Reminder", resourceCulture);
            }
        }

        public static string RemindExtractException {
            get {
                return ResourceManager.GetString("RemindExtractException", resourceCulture);
            }
        }

        public static string Reminding {
            get {
                return ResourceManager.GetString("Reminding", resourceCulture);
            }
        }

        public static string RemindToClickExportButton {
            get {
                return ResourceManager.GetString("RemindToClickExportButton", resourceCulture);
            }
        }

        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }

        public static string Removed {
            get {
                return ResourceManager.GetString("Removed", resourceCulture);
            }
        }

        public static string RemovedFromListTip {
            get {
                return ResourceManager.GetString("RemovedFromListTip", resourceCulture);
            }
        }

        public static string RemoveDuplicateRemind {
            get {
                return ResourceManager.GetString("RemoveDuplicateRemind", resourceCulture);
            }
        }

        public static string RemoveFromList {
            get {
                return ResourceManager.GetString("RemoveFromList", resourceCulture);
            }
        }

        public static string RemoveFromListDesc {
            get {
                return ResourceManager.GetString("RemoveFromListDesc", resourceCulture);
            }
        }

        public static string Renewals {
            get {
                return ResourceManager.GetString("Renewals", resourceCulture);
            }
        }

        public static string RepairActionMessage {
            get {
                return ResourceManager.GetString("RepairActionMessage", resourceCulture);
            }
        }

        public static string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }

        public static string ReplaceByReg {
            get {
                return ResourceManager.GetString("ReplaceByReg", resourceCulture);
            }
        }

        public static string ReplaceByRegDesc {
            get {
                return ResourceManager.GetString("ReplaceByRegDesc", resourceCulture);
            }
        }

        public static string ReplaceDesc {
            get {
                return ResourceManager.GetString("ReplaceDesc", resourceCulture);
            }
        }

        public static string ReplaceWith {
            get {
                return ResourceManager.GetString("ReplaceWith", resourceCulture);
            }
        }

        public static string ReportError {
            get {
                return ResourceManager.GetString("ReportError", resourceCulture);
            }
        }

        public static string RequiredInformation {
            get {
                return ResourceManager.GetString("RequiredInformation", resourceCulture);
            }
        }

        public static string RerunOnceOn {
            get {
                return ResourceManager.GetString("RerunOnceOn", resourceCulture);
            }
        }

        public static string RerunOnEvery {
            get {
                return ResourceManager.GetString("RerunOnEvery", resourceCulture);
            }
        }

        public static string RerunOnInterval {
            get {
                return ResourceManager.GetString("RerunOnInterval", resourceCulture);
            }
        }

        public static string RestartTaskRemind {
            get {
                return ResourceManager.GetString("RestartTaskRemind", resourceCulture);
            }
        }

        public static string RestoreLastExtractedDataRemind {
            get {
                return ResourceManager.GetString("RestoreLastExtractedDataRemind", resourceCulture);
            }
        }

        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }

        public static string ResumeExport {
            get {
                return ResourceManager.GetString("ResumeExport", resourceCulture);
            }
        }

        public static string ResumesTransmissionDesc {
            get {
                return ResourceManager.GetString("ResumesTransmissionDesc", resourceCulture);
            }
        }

        /// <summary>
        /// The getter never caches its result, so a caller that has set Culture gets the new
        /// language from this property on its next read.
        /// </summary>
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }

        public static string RetryFailed {
            get {
                return ResourceManager.GetString("RetryFailed", resourceCulture);
            }
        }

        public static string RetryInFollowingCond {
            get {
                return ResourceManager.GetString("RetryInFollowingCond", resourceCulture);
            }
        }

        public static string RetryMessage {
            get {
                return ResourceManager.GetString("RetryMessage", resourceCulture);
            }
        }

        public static string ReturnToTaskList {
            get {
                return ResourceManager.GetString("ReturnToTaskList", resourceCulture);
            }
        }

        public static string ReviewTask {
            get {
                return ResourceManager.GetString("ReviewTask", resourceCulture);
            }
        }

        public static string ReviewTaskDesc {
            get {
                return ResourceManager.GetString("ReviewTaskDesc", resourceCulture);
            }
        }

        public static string RowsInTatol {
            get {
                return ResourceManager.GetString("RowsInTatol", resourceCulture);
            }
        }

        public static string RuleMarket {
            get {
                return ResourceManager.GetString("RuleMarket", resourceCulture);
            }
        }

        public static string RuleMarketDesc {
            get {
                return ResourceManager.GetString("RuleMarketDesc", resourceCulture);
            }
        }

        public static string RunAtTime {
            get {
                return ResourceManager.GetString("RunAtTime", resourceCulture);
            }
        }

        public static string RunInMode {
            get {
                return ResourceManager.GetString("RunInMode", resourceCulture);
            }
        }

        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }

        public static string RunningOnCloud {
            get {
                return ResourceManager.GetString("RunningOnCloud", resourceCulture);
            }
        }

        public static string RunOnce {
            get {
                return ResourceManager.GetString("RunOnce", resourceCulture);
            }
        }

        public static string RunOnLocal {
            get {
                return ResourceManager.GetString("RunOnLocal", resourceCulture);
            }
        }

        public static string RunOnLocalByScheduleDesc {
            get {
                return ResourceManager.GetString("RunOnLocalByScheduleDesc", resourceCulture);
            }
        }

        public static string RunTask {
            get {
                return ResourceManager.GetString("RunTask", resourceCulture);
            }
        }

        public static string Sample {
            get {
                return ResourceManager.GetString("Sample", resourceCulture);
            }
        }

        public static string Samples {
            get {
                return ResourceManager.GetString("Samples", resourceCulture);
            }
        }

        public static string SampleVedio {
            get {
                return ResourceManager.GetString("SampleVedio", resourceCulture);
            }
        }

        /// <summary>
        /// Text for this day key comes from the resource files alone, as for the other day keys.
        /// </summary>
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }

        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }

        public static string SaveAndEnableTiming {
            get {
                return ResourceManager.GetString("SaveAndEnableTiming", resourceCulture);
            }
        }

        public static string SaveAndStartTiming {
            get {
                return ResourceManager.GetString("SaveAndStartTiming", resourceCulture);
            }
        }

        public static string SaveConfig {
            get {
                return ResourceManager.GetString("SaveConfig", resourceCulture);
            }
        }

        public static string SaveCurrentProject {
            get {
                return ResourceManager.GetString("SaveCurrentProject", resourceCulture);
            }
        }

        public static string SaveTimingSettings {
            get {
                return ResourceManager.GetString("SaveTimingSettings", resourceCulture);
            }
        }

        public static string SaveTo {
            get {
                return ResourceManager.GetString("SaveTo", resourceCulture);
            }
        }

        public static string SavingTask {
            get {
                return ResourceManager.GetString("SavingTask", resourceCulture);
            }
        }

        public static string Schedule {
            get {
                return ResourceManager.GetString("Schedule", resourceCulture);
            }
        }

        public static string ScheduleColumnName {
            get {
                return ResourceManager.GetString("ScheduleColumnName", resourceCulture);
            }
        }

        public static string ScheduledCloudSettings {
            get {
                return ResourceManager.GetString("ScheduledCloudSettings", resourceCulture);
            }
        }

        public static string ScheduleEffectiveFromDateDesc {
            get {
                return ResourceManager.GetString("ScheduleEffectiveFromDateDesc", resourceCulture);
            }
        }

        public static string ScheduleEffectiveToDateDesc {
            get {
                return ResourceManager.GetString("ScheduleEffectiveToDateDesc", resourceCulture);
            }
        }

        public static string ScheduleMonthlyDesc {
            get {
                return ResourceManager.GetString("ScheduleMonthlyDesc", resourceCulture);
            }
        }

        public static string ScheduleName {
            get {
                return ResourceManager.GetString("ScheduleName", resourceCulture);
            }
        }

        public static string ScheduleOnceDesc {
            get {
                return ResourceManager.GetString("ScheduleOnceDesc", resourceCulture);
            }
        }

        public static string ScheduleRun {
            get {
                return ResourceManager.GetString("ScheduleRun", resourceCulture);
            }
        }

        public static string ScheduleRunDesc {
            get {
                return ResourceManager.GetString("ScheduleRunDesc", resourceCulture);
            }
        }

        public static string ScheduleType {
            get {
                return ResourceManager.GetString("ScheduleType", resourceCulture);
            }
        }

        public static string ScheduleWeeklyDesc {
            get {
                return ResourceManager.GetString("ScheduleWeeklyDesc", resourceCulture);
            }
        }

        public static string ScrollDown {
            get {
                return ResourceManager.GetString("ScrollDown", resourceCulture);
            }
        }

        public static string ScrollDownDesc {
            get {
                return ResourceManager.GetString("ScrollDownDesc", resourceCulture);
            }
        }

        public static string ScrollEnd {
            get {
                return ResourceManager.GetString("ScrollEnd", resourceCulture);
            }
        }

        public static string ScrollScreen {
            get {
                return ResourceManager.GetString("ScrollScreen", resourceCulture);
            }
        }

        public static string ScrollTimes {
            get {
                return ResourceManager.GetString("ScrollTimes", resourceCulture);
            }
        }

        public static string ScrollWay {
            get {
                return ResourceManager.GetString("ScrollWay", resourceCulture);
            }
        }

        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }

        public static string SearchData {
            get {
                return ResourceManager.GetString("SearchData", resourceCulture);
            }
        }

        public static string SearchIllegalCharacters {
            get {
                return ResourceManager.GetString("SearchIllegalCharacters", resourceCulture);
            }
        }

        public static string SearchIllegalCharactersTip {
            get {
                return ResourceManager.GetString("SearchIllegalCharactersTip", resourceCulture);
            }
        }

        public static string SearchKeywordsTip {
            get {
                return ResourceManager.GetString("SearchKeywordsTip", resourceCulture);
            }
        }

        public static string SearchKeywordsTooLong {
            get {
                return ResourceManager.GetString("SearchKeywordsTooLong", resourceCulture);
            }
        }

        public static string SearchSimilarTask {
            get {
                return ResourceManager.GetString("SearchSimilarTask", resourceCulture);
            }
        }

        /// <summary>
        /// A plural key with no singular property beside it in this class. Only the key shown is
        /// looked up.
        /// </summary>
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }

        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }

        public static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }

        public static string SelectBackupElementDesc {
            get {
                return ResourceManager.GetString("SelectBackupElementDesc", resourceCulture);
            }
        }

        public static string SelectCategory {
            get {
                return ResourceManager.GetString("SelectCategory", resourceCulture);
            }
        }

        public static string SelectDatabase {
            get {
                return ResourceManager.GetString("SelectDatabase", resourceCulture);
            }
        }

        public static string SelectDatabaseType {
            get {
                return ResourceManager.GetString("SelectDatabaseType", resourceCulture);
            }
        }

        public static string SelectDataMapping {
            get {
                return ResourceManager.GetString("SelectDataMapping", resourceCulture);
            }
        }

        public static string SelectDataTable {
            get {
                return ResourceManager.GetString("SelectDataTable", resourceCulture);
            }
        }

        public static string SelectDataTableSimple {
            get {
                return ResourceManager.GetString("SelectDataTableSimple", resourceCulture);
            }
        }

        public static string SelectDataTypes {
            get {
                return ResourceManager.GetString("SelectDataTypes", resourceCulture);
            }
        }

        public static string SelectDBFirst {
            get {
                return ResourceManager.GetString("SelectDBFirst", resourceCulture);
            }
        }

        public static string SelectedInLoopTip {
            get {
                return ResourceManager.GetString("SelectedInLoopTip", resourceCulture);
            }
        }

        public static string SelectFieldFormTitle {
            get {
                return ResourceManager.GetString("SelectFieldFormTitle", resourceCulture);
            }
        }

        public static string SelectLink {
            get {
                return ResourceManager.GetString("SelectLink", resourceCulture);
            }
        }

        public static string SelectLinkMsg1 {
            get {
                return ResourceManager.GetString("SelectLinkMsg1", resourceCulture);
            }
        }

        public static string SelectLinkMsg2 {
            get {
                return ResourceManager.GetString("SelectLinkMsg2", resourceCulture);
            }
        }

        public static string SelectOperationRemind {
            get {
                return ResourceManager.GetString("SelectOperationRemind", resourceCulture);
            }
        }

        public static string SelectReasonTip1 {
            get {
                return ResourceManager.GetString("SelectReasonTip1", resourceCulture);
            }
        }

        public static string SelectReasonTip2 {
            get {
                return ResourceManager.GetString("SelectReasonTip2", resourceCulture);
            }
        }

        public static string SelectType {
            get {
                return ResourceManager.GetString("SelectType", resourceCulture);
            }
        }

        public static string SelectUseProxyButProxyNotValidRemind {
            get {
                return ResourceManager.GetString("SelectUseProxyButProxyNotValidRemind", resourceCulture);
            }
        }

        public static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }

        public static string ServerName {
            get {
                return ResourceManager.GetString("ServerName", resourceCulture);
            }
        }

        public static string Set {
            get {
                return ResourceManager.GetString("Set", resourceCulture);
            }
        }

        public static string SetAsBackupPosition {
            get {
                return ResourceManager.GetString("SetAsBackupPosition", resourceCulture);
            }
        }

        public static string SetAsBackupPositionDesc {
            get {
                return ResourceManager.GetString("SetAsBackupPositionDesc", resourceCulture);
            }
        }

        public static string SetAsBranchCondition {
            get {
                return ResourceManager.GetString("SetAsBranchCondition", resourceCulture);
            }
        }

        public static string SetAsBranchConditionDesc {
            get {
                return ResourceManager.GetString("SetAsBranchConditionDesc", resourceCulture);
            }
        }

        public static string SetAsId {
            get {
                return ResourceManager.GetString("SetAsId", resourceCulture);
            }
        }

        public static string SetAutoExportSchedule {
            get {
                return ResourceManager.GetString("SetAutoExportSchedule", resourceCulture);
            }
        }

        public static string SetBackupPosition {
            get {
                return ResourceManager.GetString("SetBackupPosition", resourceCulture);
            }
        }

        public static string SetBackupPositionDesc {
            get {
                return ResourceManager.GetString("SetBackupPositionDesc", resourceCulture);
            }
        }

        public static string SetBakupPositionDesc {
            get {
                return ResourceManager.GetString("SetBakupPositionDesc", resourceCulture);
            }
        }

        public static string SetCloudTimeDescription {
            get {
                return ResourceManager.GetString("SetCloudTimeDescription", resourceCulture);
            }
        }

        public static string SetContent {
            get {
                return ResourceManager.GetString("SetContent", resourceCulture);
            }
        }

        public static string SetDefaultValue {
            get {
                return ResourceManager.GetString("SetDefaultValue", resourceCulture);
            }
        }

        public static string SetDefaultValueDesc {
            get {
                return ResourceManager.GetString("SetDefaultValueDesc", resourceCulture);
            }
        }

        public static string SetExtractList {
            get {
                return ResourceManager.GetString("SetExtractList", resourceCulture);
            }
        }

        public static string SetExtractTemplate {
            get {
                return ResourceManager.GetString("SetExtractTemplate", resourceCulture);
            }
        }

        public static string SetFieldTip {
            get {
                return ResourceManager.GetString("SetFieldTip", resourceCulture);
            }
        }

        public static string SetIncremental {
            get {
                return ResourceManager.GetString("SetIncremental", resourceCulture);
            }
        }

        public static string SetLinkList {
            get {
                return ResourceManager.GetString("SetLinkList", resourceCulture);
            }
        }

        public static string SetList {
            get {
                return ResourceManager.GetString("SetList", resourceCulture);
            }
        }

        public static string SetLoopItem {
            get {
                return ResourceManager.GetString("SetLoopItem", resourceCulture);
            }
        }

        public static string SetPage {
            get {
                return ResourceManager.GetString("SetPage", resourceCulture);
            }
        }

        public static string SetParameterRemind {
            get {
                return ResourceManager.GetString("SetParameterRemind", resourceCulture);
            }
        }

        public static string SetProxyDesc {
            get {
                return ResourceManager.GetString("SetProxyDesc", resourceCulture);
            }
        }

        public static string SetProxyRemind {
            get {
                return ResourceManager.GetString("SetProxyRemind", resourceCulture);
            }
        }

        public static string SetSchedule {
            get {
                return ResourceManager.GetString("SetSchedule", resourceCulture);
            }
        }

        public static string SettedTiming {
            get {
                return ResourceManager.GetString("SettedTiming", resourceCulture);
            }
        }

        public static string SetTimer {
            get {
                return ResourceManager.GetString("SetTimer", resourceCulture);
            }
        }

        public static string SettingGuide {
            get {
                return ResourceManager.GetString("SettingGuide", resourceCulture);
            }
        }

        public static string SettingNotComplete {
            get {
                return ResourceManager.GetString("SettingNotComplete", resourceCulture);
            }
        }

        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }

        public static string SetTransparency {
            get {
                return ResourceManager.GetString("SetTransparency", resourceCulture);
            }
        }

        public static string SetURL {
            get {
                return ResourceManager.GetString("SetURL", resourceCulture);
            }
        }

        public static string SetURLList {
            get {
                return ResourceManager.GetString("SetURLList", resourceCulture);
            }
        }

        public static string ShareRuleFailedForUnComplete {
            get {
                return ResourceManager.GetString("ShareRuleFailedForUnComplete", resourceCulture);
            }
        }

        public static string ShareRulesToOwnCredits {
            get {
                return ResourceManager.GetString("ShareRulesToOwnCredits", resourceCulture);
            }
        }

        public static string ShareTask {
            get {
                return ResourceManager.GetString("ShareTask", resourceCulture);
            }
        }

        public static string ShareTaskDesc {
            get {
                return ResourceManager.GetString("ShareTaskDesc", resourceCulture);
            }
        }

        public static string ShareTaskRule {
            get {
                return ResourceManager.GetString("ShareTaskRule", resourceCulture);
            }
        }

        public static string ShareToRuleMarket {
            get {
                return ResourceManager.GetString("ShareToRuleMarket", resourceCulture);
            }
        }

        public static string SimpleDataExtracted {
            get {
                return ResourceManager.GetString("SimpleDataExtracted", resourceCulture);
            }
        }

        public static string SimpleValue {
            get {
                return ResourceManager.GetString("SimpleValue", resourceCulture);
            }
        }

        public static string SingleElement {
            get {
                return ResourceManager.GetString("SingleElement", resourceCulture);
            }
        }

        public static string SinglePage {
            get {
                return ResourceManager.GetString("SinglePage", resourceCulture);
            }
        }

        public static string SinglePageExtract {
            get {
                return ResourceManager.GetString("SinglePageExtract", resourceCulture);
            }
        }

        public static string SinglePageExtraction {
            get {
                return ResourceManager.GetString("SinglePageExtraction", resourceCulture);
            }
        }

        public static string Skip {
            get {
                return ResourceManager.GetString("Skip", resourceCulture);
            }
        }

        public static string SkipAllField {
            get {
                return ResourceManager.GetString("SkipAllField", resourceCulture);
            }
        }

        public static string SkipExtract {
            get {
                return ResourceManager.GetString("SkipExtract", resourceCulture);
            }
        }

        public static string SkipLastAndExtractNewData {
            get {
                return ResourceManager.GetString("SkipLastAndExtractNewData", resourceCulture);
            }
        }

        public static string SkipLearning {
            get {
                return ResourceManager.GetString("SkipLearning", resourceCulture);
            }
        }

        public static string SkipRowWithDiffCol {
            get {
                return ResourceManager.GetString("SkipRowWithDiffCol", resourceCulture);
            }
        }

        public static string SkipTheExtraction {
            get {
                return ResourceManager.GetString("SkipTheExtraction", resourceCulture);
            }
        }

        public static string SkipTheExtractionDesc {
            get {
                return ResourceManager.GetString("SkipTheExtractionDesc", resourceCulture);
            }
        }

        public static string SkipTheRecord {
            get {
                return ResourceManager.GetString("SkipTheRecord", resourceCulture);
            }
        }

        public static string SkipThisField {
            get {
                return ResourceManager.GetString("SkipThisField", resourceCulture);
            }
        }

        public static string SourceDataField {
            get {
                return ResourceManager.GetString("SourceDataField", resourceCulture);
            }
        }

        public static string SourceDataType {
            get {
                return ResourceManager.GetString("SourceDataType", resourceCulture);
            }
        }

        public static string SpecifyItemForBranch {
            get {
                return ResourceManager.GetString("SpecifyItemForBranch", resourceCulture);
            }
        }

        public static string SpecifyTextForBranch {
            get {
                return ResourceManager.GetString("SpecifyTextForBranch", resourceCulture);
            }
        }

        public static string SplitHeaderToMore {
            get {
                return ResourceManager.GetString("SplitHeaderToMore", resourceCulture);
            }
        }

        public static string SplitTask {
            get {
                return ResourceManager.GetString("SplitTask", resourceCulture);
            }
        }

        public static string SqlServerAuthentication {
            get {
                return ResourceManager.GetString("SqlServerAuthentication", resourceCulture);
            }
        }

        public static string StandardAccount {
            get {
                return ResourceManager.GetString("StandardAccount", resourceCulture);
            }
        }

        /// <summary>
        /// Mirrors the numbering of the PrefossionalAccountExpiredTip keys, but the two groups are
        /// independent keys with no link between them.
        /// </summary>
        public static string StandardAccountExpiredTip1 {
            get {
                return ResourceManager.GetString("StandardAccountExpiredTip1", resourceCulture);
            }
        }

        public static string StandardAccountExpiredTip2 {
            get {
                return ResourceManager.GetString("StandardAccountExpiredTip2", resourceCulture);
            }
        }

        public static string StandardAccountExpiredTip3 {
            get {
                return ResourceManager.GetString("StandardAccountExpiredTip3", resourceCulture);
            }
        }

        public static string StandardAccountExpiredTip4 {
            get {
                return ResourceManager.GetString("StandardAccountExpiredTip4", resourceCulture);
            }
        }

        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }

        public static string StartAutoTip {
            get {
                return ResourceManager.GetString("StartAutoTip", resourceCulture);
            }
        }

        public static string StartCloud {
            get {
                return ResourceManager.GetString("StartCloud", resourceCulture);
            }
        }

        public static string StartCloudExtracting {
            get {
                return ResourceManager.GetString("StartCloudExtracting", resourceCulture);
            }
        }

        public static string StartCloudExtractingRemind {
            get {
                return ResourceManager.GetString("StartCloudExtractingRemind", resourceCulture);
            }
        }

        public static string StartCloudImediately {
            get {
                return ResourceManager.GetString("StartCloudImediately", resourceCulture);
            }
        }

        public static string StartCloudPlanError {
            get {
                return ResourceManager.GetString("StartCloudPlanError", resourceCulture);
            }
        }

        public static string StartCloudPlanErrorMsg1 {
            get {
                return ResourceManager.GetString("StartCloudPlanErrorMsg1", resourceCulture);
            }
        }

        public static string StartCloudPlanErrorMsg2 {
            get {
                return ResourceManager.GetString("StartCloudPlanErrorMsg2", resourceCulture);
            }
        }

        public static string StartExportSchedule {
            get {
                return ResourceManager.GetString("StartExportSchedule", resourceCulture);
            }
        }

        public static string StartExtract {
            get {
                return ResourceManager.GetString("StartExtract", resourceCulture);
            }
        }

        public static string StartExtractFromRowIndex {
            get {
                return ResourceManager.GetString("StartExtractFromRowIndex", resourceCulture);
            }
        }

        public static string StartExtraction {
            get {
                return ResourceManager.GetString("StartExtraction", resourceCulture);
            }
        }

        public static string StartFromRowIndex {
            get {
                return ResourceManager.GetString("StartFromRowIndex", resourceCulture);
            }
        }

        public static string StartImmediately {
            get {
                return ResourceManager.GetString("StartImmediately", resourceCulture);
            }
        }

        public static string Starting {
            get {
                return ResourceManager.GetString("Starting", resourceCulture);
            }
        }

        public static string StartingTaskRemind {
            get {
                return ResourceManager.GetString("StartingTaskRemind", resourceCulture);
            }
        }

        public static string StartingTips {
            get {
                return ResourceManager.GetString("StartingTips", resourceCulture);
            }
        }

        public static string StartLearning {
            get {
                return ResourceManager.GetString("StartLearning", resourceCulture);
            }
        }

        public static string StartLocal {
            get {
                return ResourceManager.GetString("StartLocal", resourceCulture);
            }
        }

        public static string StartLocalDescription {
            get {
                return ResourceManager.GetString("StartLocalDescription", resourceCulture);
            }
        }

        public static string StartLocalExtracting {
            get {
                return ResourceManager.GetString("StartLocalExtracting", resourceCulture);
            }
        }

        public static string StartSchedule {
            get {
                return ResourceManager.GetString("StartSchedule", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix after the underscore is part of the key. Nothing here connects it to any
        /// exception type; it only selects which string to read.
        /// </summary>
        public static string StartScheduleFailed_Exception {
            get {
                return ResourceManager.GetString("StartScheduleFailed_Exception", resourceCulture);
            }
        }

        public static string StartScheduleFailed_Expired {
            get {
                return ResourceManager.GetString("StartScheduleFailed_Expired", resourceCulture);
            }
        }

        public static string StartScheduleFailed_FuncNotEnable {
            get {
                return ResourceManager.GetString("StartScheduleFailed_FuncNotEnable", resourceCulture);
            }
        }

        public static string StartScheduleFailed_ManualTask {
            get {
                return ResourceManager.GetString("StartScheduleFailed_ManualTask", resourceCulture);
            }
        }

        public static string StartScheduleFailed_TaskNotExist {
            get {
                return ResourceManager.GetString("StartScheduleFailed_TaskNotExist", resourceCulture);
            }
        }

        public static string StartScheduleFailedTipTitle {
            get {
                return ResourceManager.GetString("StartScheduleFailedTipTitle", resourceCulture);
            }
        }

        public static string StartScheduleTipContent {
            get {
                return ResourceManager.GetString("StartScheduleTipContent", resourceCulture);
            }
        }

        public static string StartScheduleTipTitle {
            get {
                return ResourceManager.GetString("StartScheduleTipTitle", resourceCulture);
            }
        }

        public static string StartTaskFailed {
            get {
                return ResourceManager.GetString("StartTaskFailed", resourceCulture);
            }
        }

        public static string StartTaskFailed_Exception {
            get {
                return ResourceManager.GetString("StartTaskFailed_Exception", resourceCulture);
            }
        }

        public static string StartTaskFailedTipContent {
            get {
                return ResourceManager.GetString("StartTaskFailedTipContent", resourceCulture);
            }
        }

        public static string StartTaskFailedTipTitle {
            get {
                return ResourceManager.GetString("StartTaskFailedTipTitle", resourceCulture);
            }
        }

        public static string StartTime {
            get {
                return ResourceManager.GetString("StartTime", resourceCulture);
            }
        }

        public static string StartTimingCloudFailedReson1 {
            get {
                return ResourceManager.GetString("StartTimingCloudFailedReson1", resourceCulture);
            }
        }

        public static string StartTimingCloudFailedReson2 {
            get {
                return ResourceManager.GetString("StartTimingCloudFailedReson2", resourceCulture);
            }
        }

        public static string StartTimingCloudFailedReson3 {
            get {
                return ResourceManager.GetString("StartTimingCloudFailedReson3", resourceCulture);
            }
        }

        public static string StartTimingCloudSuccess {
            get {
                return ResourceManager.GetString("StartTimingCloudSuccess", resourceCulture);
            }
        }

        public static string StartTxt {
            get {
                return ResourceManager.GetString("StartTxt", resourceCulture);
            }
        }

        public static string StartWith {
            get {
                return ResourceManager.GetString("StartWith", resourceCulture);
            }
        }

        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }

        public static string StatusOutput {
            get {
                return ResourceManager.GetString("StatusOutput", resourceCulture);
            }
        }

        public static string StopExportSchedule {
            get {
                return ResourceManager.GetString("StopExportSchedule", resourceCulture);
            }
        }

        public static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }

        public static string StoppedTasks {
            get {
                return ResourceManager.GetString("StoppedTasks", resourceCulture);
            }
        }

        public static string StopTaskConfirm {
            get {
                return ResourceManager.GetString("StopTaskConfirm", resourceCulture);
            }
        }

        public static string StopTimes {
            get {
                return ResourceManager.GetString("StopTimes", resourceCulture);
            }
        }

        public static string StopTiming {
            get {
                return ResourceManager.GetString("StopTiming", resourceCulture);
            }
        }

        public static string StopTxt {
            get {
                return ResourceManager.GetString("StopTxt", resourceCulture);
            }
        }

        public static string Suffix {
            get {
                return ResourceManager.GetString("Suffix", resourceCulture);
            }
        }

        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }

        public static string SupplimentRemind {
            get {
                return ResourceManager.GetString("SupplimentRemind", resourceCulture);
            }
        }

        public static string SystemSettings {
            get {
                return ResourceManager.GetString("SystemSettings", resourceCulture);
            }
        }

        public static string TableExtractPreview {
            get {
                return ResourceManager.GetString("TableExtractPreview", resourceCulture);
            }
        }

        public static string TablOwner {
            get {
                return ResourceManager.GetString("TablOwner", resourceCulture);
            }
        }

        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }

        public static string Task {
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }

        public static string TaskDefineFinish {
            get {
                return ResourceManager.GetString("TaskDefineFinish", resourceCulture);
            }
        }

        public static string TaskDefineFinishDesc {
            get {
                return ResourceManager.GetString("TaskDefineFinishDesc", resourceCulture);
            }
        }

        public static string TaskDetail {
            get {
                return ResourceManager.GetString("TaskDetail", resourceCulture);
            }
        }

        public static string TaskEffective {
            get {
                return ResourceManager.GetString("TaskEffective", resourceCulture);
            }
        }

        public static string TaskEnqueue {
            get {
                return ResourceManager.GetString("TaskEnqueue", resourceCulture);
            }
        }

        /// <summary>
        /// One of a run of keys sharing the "TaskExecuteStatus" prefix. The lookup does not relate
        /// them, and no status value is mapped to them in this class.
        /// </summary>
        public static string TaskExecuteStatusExecuting {
            get {
                return ResourceManager.GetString("TaskExecuteStatusExecuting", resourceCulture);
            }
        }

        public static string TaskExecuteStatusFinished {
            get {
                return ResourceManager.GetString("TaskExecuteStatusFinished", resourceCulture);
            }
        }

        public static string TaskExecuteStatusStopped {
            get {
                return ResourceManager.GetString("TaskExecuteStatusStopped", resourceCulture);
            }
        }

        public static string TaskExecuteStatusStopping {
            get {
                return ResourceManager.GetString("TaskExecuteStatusStopping", resourceCulture);
            }
        }

        public static string TaskExecuteStatusUnExecuted {
            get {
                return ResourceManager.GetString("TaskExecuteStatusUnExecuted", resourceCulture);
            }
        }

        public static string TaskExecuteStatusWaiting {
            get {
                return ResourceManager.GetString("TaskExecuteStatusWaiting", resourceCulture);
            }
        }

        public static string TaskExploer {
            get {
                return ResourceManager.GetString("TaskExploer", resourceCulture);
            }
        }

        public static string TaskGroup {
            get {
                return ResourceManager.GetString("TaskGroup", resourceCulture);
            }
        }

        public static string TaskGroupDescription {
            get {
                return ResourceManager.GetString("TaskGroupDescription", resourceCulture);
            }
        }

        public static string TaskGroupFormTitle {
            get {
                return ResourceManager.GetString("TaskGroupFormTitle", resourceCulture);
            }
        }

        public static string TaskListDraft {
            get {
                return ResourceManager.GetString("TaskListDraft", resourceCulture);
            }
        }

        public static string TaskListFinished {
            get {
                return ResourceManager.GetString("TaskListFinished", resourceCulture);
            }
        }

        public static string TaskListReadyToRun {
            get {
                return ResourceManager.GetString("TaskListReadyToRun", resourceCulture);
            }
        }

        public static string TaskListRunning {
            get {
                return ResourceManager.GetString("TaskListRunning", resourceCulture);
            }
        }

        public static string TaskListStopped {
            get {
                return ResourceManager.GetString("TaskListStopped", resourceCulture);
            }
        }

        public static string TaskListWaiting {
            get {
                return ResourceManager.GetString("TaskListWaiting", resourceCulture);
            }
        }

        public static string TaskMarketHas {
            get {
                return ResourceManager.GetString("TaskMarketHas", resourceCulture);
            }
        }

        public static string TaskName {
            get {
                return ResourceManager.GetString("TaskName", resourceCulture);
            }
        }

        public static string TaskNameLengthRemind {
            get {
                return ResourceManager.GetString("TaskNameLengthRemind", resourceCulture);
            }
        }

        public static string TaskNameRequireRemind {
            get {
                return ResourceManager.GetString("TaskNameRequireRemind", resourceCulture);
            }
        }

        public static string TaskNameTip {
            get {
                return ResourceManager.GetString("TaskNameTip", resourceCulture);
            }
        }

        public static string TaskOnExecuting {
            get {
                return ResourceManager.GetString("TaskOnExecuting", resourceCulture);
            }
        }

        public static string TaskPage_GroupDesc {
            get {
                return ResourceManager.GetString("TaskPage_GroupDesc", resourceCulture);
            }
        }

        public static string TaskPage_PrivateDesc {
            get {
                return ResourceManager.GetString("TaskPage_PrivateDesc", resourceCulture);
            }
        }

        public static string TaskPage_UseMobileAgent {
            get {
                return ResourceManager.GetString("TaskPage_UseMobileAgent", resourceCulture);
            }
        }

        public static string TaskPage_UseMobileAgentDesc {
            get {
                return ResourceManager.GetString("TaskPage_UseMobileAgentDesc", resourceCulture);
            }
        }

        public static string TaskPageEffectiveInvalidMessage {
            get {
                return ResourceManager.GetString("TaskPageEffectiveInvalidMessage", resourceCulture);
            }
        }

        public static string TaskReadyStartTip {
            get {
                return ResourceManager.GetString("TaskReadyStartTip", resourceCulture);
            }
        }

        public static string TaskRules {
            get {
                return ResourceManager.GetString("TaskRules", resourceCulture);
            }
        }

        public static string TaskRunAt {
            get {
                return ResourceManager.GetString("TaskRunAt", resourceCulture);
            }
        }

        public static string TaskRunDateDesc {
            get {
                return ResourceManager.GetString("TaskRunDateDesc", resourceCulture);
            }
        }

        public static string TaskRunDatesDesc {
            get {
                return ResourceManager.GetString("TaskRunDatesDesc", resourceCulture);
            }
        }

        public static string TaskRunOn {
            get {
                return ResourceManager.GetString("TaskRunOn", resourceCulture);
            }
        }

        public static string TaskRunTimeIntervalDesc {
            get {
                return ResourceManager.GetString("TaskRunTimeIntervalDesc", resourceCulture);
            }
        }

        public static string TaskRunWeekDayDesc {
            get {
                return ResourceManager.GetString("TaskRunWeekDayDesc", resourceCulture);
            }
        }

        public static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }

        public static string TaskSchedule {
            get {
                return ResourceManager.GetString("TaskSchedule", resourceCulture);
            }
        }

        public static string TaskStartFailedTip1 {
            get {
                return ResourceManager.GetString("TaskStartFailedTip1", resourceCulture);
            }
        }

        public static string TaskStatistics {
            get {
                return ResourceManager.GetString("TaskStatistics", resourceCulture);
            }
        }

        public static string TaskStatus {
            get {
                return ResourceManager.GetString("TaskStatus", resourceCulture);
            }
        }

        /// <summary>
        /// The "TaskStatus_" prefix is key text only. This property is independent of TaskStatus
        /// above, which reads the plain "TaskStatus" key.
        /// </summary>
        public static string TaskStatus_AskUserPayForData {
            get {
                return ResourceManager.GetString("TaskStatus_AskUserPayForData", resourceCulture);
            }
        }

        public static string TaskStatus_ConfirmPayment {
            get {
                return ResourceManager.GetString("TaskStatus_ConfirmPayment", resourceCulture);
            }
        }

        public static string TaskStatus_DowloadFileCountMsg {
            get {
                return ResourceManager.GetString("TaskStatus_DowloadFileCountMsg", resourceCulture);
            }
        }

        public static string TaskStatus_InsufficientBalanceOnPaying {
            get {
                return ResourceManager.GetString("TaskStatus_InsufficientBalanceOnPaying", resourceCulture);
            }
        }

        public static string TaskStatus_PayFailedInsufficientBalance {
            get {
                return ResourceManager.GetString("TaskStatus_PayFailedInsufficientBalance", resourceCulture);
            }
        }

        public static string TaskStatus_PayFailedTryLater {
            get {
                return ResourceManager.GetString("TaskStatus_PayFailedTryLater", resourceCulture);
            }
        }

        public static string TaskStatus_PaySuccess {
            get {
                return ResourceManager.GetString("TaskStatus_PaySuccess", resourceCulture);
            }
        }

        public static string TaskWizard {
            get {
                return ResourceManager.GetString("TaskWizard", resourceCulture);
            }
        }

        public static string Terminate {
            get {
                return ResourceManager.GetString("Terminate", resourceCulture);
            }
        }

        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }

        public static string TestConnection {
            get {
                return ResourceManager.GetString("TestConnection", resourceCulture);
            }
        }

        /// <summary>
        /// In expressions inside this class, the simple name Text binds to this string property.
        /// </summary>
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from Text above. The digit does not make the two related in any way the
        /// manager knows about.
        /// </summary>
        public static string Text2 {
            get {
                return ResourceManager.GetString("Text2", resourceCulture);
            }
        }

        public static string TextContains {
            get {
                return ResourceManager.GetString("TextContains", resourceCulture);
            }
        }

        public static string TextExistCheckTrue {
            get {
                return ResourceManager.GetString("TextExistCheckTrue", resourceCulture);
            }
        }

        public static string TextList {
            get {
                return ResourceManager.GetString("TextList", resourceCulture);
            }
        }

        public static string TextNotExistCheckFalse {
            get {
                return ResourceManager.GetString("TextNotExistCheckFalse", resourceCulture);
            }
        }

        public static string TextStartWith {
            get {
                return ResourceManager.GetString("TextStartWith", resourceCulture);
            }
        }

        public static string TextToEnter {
            get {
                return ResourceManager.GetString("TextToEnter", resourceCulture);
            }
        }

        public static string ThanksFeedback {
            get {
                return ResourceManager.GetString("ThanksFeedback", resourceCulture);
            }
        }

        public static string ThemeDescRequireRemind {
            get {
                return ResourceManager.GetString("ThemeDescRequireRemind", resourceCulture);
            }
        }

        public static string Thumbnail {
            get {
                return ResourceManager.GetString("Thumbnail", resourceCulture);
            }
        }

        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }

        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }

        public static string TimeInterval {
            get {
                return ResourceManager.GetString("TimeInterval", resourceCulture);
            }
        }

        public static string Timeout {
            get {
                return ResourceManager.GetString("Timeout", resourceCulture);
            }
        }

        public static string Times {
            get {
                return ResourceManager.GetString("Times", resourceCulture);
            }
        }

        public static string TimingCloud {
            get {
                return ResourceManager.GetString("TimingCloud", resourceCulture);
            }
        }

        public static string TimingCloudStartTip1 {
            get {
                return ResourceManager.GetString("TimingCloudStartTip1", resourceCulture);
            }
        }

        public static string Tips {
            get {
                return ResourceManager.GetString("Tips", resourceCulture);
            }
        }

        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }

        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }

        public static string ToCurrentField {
            get {
                return ResourceManager.GetString("ToCurrentField", resourceCulture);
            }
        }

        public static string TotalCount {
            get {
                return ResourceManager.GetString("TotalCount", resourceCulture);
            }
        }

        public static string ToTaskList {
            get {
                return ResourceManager.GetString("ToTaskList", resourceCulture);
            }
        }

        public static string Translate {
            get {
                return ResourceManager.GetString("Translate", resourceCulture);
            }
        }

        public static string TranslateDesc {
            get {
                return ResourceManager.GetString("TranslateDesc", resourceCulture);
            }
        }

        public static string TransposeTable {
            get {
                return ResourceManager.GetString("TransposeTable", resourceCulture);
            }
        }

        public static string Trim {
            get {
                return ResourceManager.GetString("Trim", resourceCulture);
            }
        }

        public static string TrimBoth {
            get {
                return ResourceManager.GetString("TrimBoth", resourceCulture);
            }
        }

        public static string TrimDesc {
            get {
                return ResourceManager.GetString("TrimDesc", resourceCulture);
            }
        }

        public static string TrimEnd {
            get {
                return ResourceManager.GetString("TrimEnd", resourceCulture);
            }
        }

        public static string TrimOption {
            get {
                return ResourceManager.GetString("TrimOption", resourceCulture);
            }
        }

        public static string TrimStart {
            get {
                return ResourceManager.GetString("TrimStart", resourceCulture);
            }
        }

        public static string TryBackupPosition {
            get {
                return ResourceManager.GetString("TryBackupPosition", resourceCulture);
            }
        }

        public static string TryExport {
            get {
                return ResourceManager.GetString("TryExport", resourceCulture);
            }
        }

        public static string TryExportData {
            get {
                return ResourceManager.GetString("TryExportData", resourceCulture);
            }
        }

        public static string TryExportDataMessage {
            get {
                return ResourceManager.GetString("TryExportDataMessage", resourceCulture);
            }
        }

        public static string TryLoading {
            get {
                return ResourceManager.GetString("TryLoading", resourceCulture);
            }
        }

        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }

        public static string Tutorials {
            get {
                return ResourceManager.GetString("Tutorials", resourceCulture);
            }
        }

        /// <summary>
        /// In expression contexts inside this class, the simple name Type binds to this string
        /// property rather than System.Type. Code added here that calls static members of
        /// System.Type must write the full name; typeof(Type) still names the reflection type,
        /// because type lookup does not consider properties.
        /// </summary>
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }

        public static string UnableConnect {
            get {
                return ResourceManager.GetString("UnableConnect", resourceCulture);
            }
        }

        public static string UnableOpenBrowser {
            get {
                return ResourceManager.GetString("UnableOpenBrowser", resourceCulture);
            }
        }

        public static string UnableToWriteToFile {
            get {
                return ResourceManager.GetString("UnableToWriteToFile", resourceCulture);
            }
        }

        public static string UnableToWriteToFileMessage {
            get {
                return ResourceManager.GetString("UnableToWriteToFileMessage", resourceCulture);
            }
        }

        public static string UnKnow {
            get {
                return ResourceManager.GetString("UnKnow", resourceCulture);
            }
        }

        public static string UnsetField {
            get {
                return ResourceManager.GetString("UnsetField", resourceCulture);
            }
        }

        public static string UnsetPage {
            get {
                return ResourceManager.GetString("UnsetPage", resourceCulture);
            }
        }

        public static string UnsetPageButton {
            get {
                return ResourceManager.GetString("UnsetPageButton", resourceCulture);
            }
        }

        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }

        public static string Upgrade {
            get {
                return ResourceManager.GetString("Upgrade", resourceCulture);
            }
        }

        public static string UpgradeAccount {
            get {
                return ResourceManager.GetString("UpgradeAccount", resourceCulture);
            }
        }

        public static string UpgradeAccountBannerTip {
            get {
                return ResourceManager.GetString("UpgradeAccountBannerTip", resourceCulture);
            }
        }

        public static string UpgradeAccountTip {
            get {
                return ResourceManager.GetString("UpgradeAccountTip", resourceCulture);
            }
        }

        public static string URL {
            get {
                return ResourceManager.GetString("URL", resourceCulture);
            }
        }

        public static string URLList {
            get {
                return ResourceManager.GetString("URLList", resourceCulture);
            }
        }

        public static string UrlListEmptyTip {
            get {
                return ResourceManager.GetString("UrlListEmptyTip", resourceCulture);
            }
        }

        public static string URLListExtraction {
            get {
                return ResourceManager.GetString("URLListExtraction", resourceCulture);
            }
        }

        public static string UrlListRecommend {
            get {
                return ResourceManager.GetString("UrlListRecommend", resourceCulture);
            }
        }

        public static string UrlListTooLong {
            get {
                return ResourceManager.GetString("UrlListTooLong", resourceCulture);
            }
        }

        public static string URLNumbers {
            get {
                return ResourceManager.GetString("URLNumbers", resourceCulture);
            }
        }

        public static string URLTooMore {
            get {
                return ResourceManager.GetString("URLTooMore", resourceCulture);
            }
        }

        public static string UseAdvancedFeature {
            get {
                return ResourceManager.GetString("UseAdvancedFeature", resourceCulture);
            }
        }

        public static string UseAdvancedModeEdit {
            get {
                return ResourceManager.GetString("UseAdvancedModeEdit", resourceCulture);
            }
        }

        public static string UseAdvancedModeExtract {
            get {
                return ResourceManager.GetString("UseAdvancedModeExtract", resourceCulture);
            }
        }

        public static string UseAdvancedModeTip {
            get {
                return ResourceManager.GetString("UseAdvancedModeTip", resourceCulture);
            }
        }

        public static string UseAdvancedToCreateTask {
            get {
                return ResourceManager.GetString("UseAdvancedToCreateTask", resourceCulture);
            }
        }

        public static string UseCurrentLoop {
            get {
                return ResourceManager.GetString("UseCurrentLoop", resourceCulture);
            }
        }

        public static string UseCurrentLoopAsUrl {
            get {
                return ResourceManager.GetString("UseCurrentLoopAsUrl", resourceCulture);
            }
        }

        public static string UseCurrentLoopToFill {
            get {
                return ResourceManager.GetString("UseCurrentLoopToFill", resourceCulture);
            }
        }

        public static string UseDefaultValue {
            get {
                return ResourceManager.GetString("UseDefaultValue", resourceCulture);
            }
        }

        public static string UsedTime {
            get {
                return ResourceManager.GetString("UsedTime", resourceCulture);
            }
        }

        public static string UseHttpProxy {
            get {
                return ResourceManager.GetString("UseHttpProxy", resourceCulture);
            }
        }

        public static string UseLoopItem {
            get {
                return ResourceManager.GetString("UseLoopItem", resourceCulture);
            }
        }

        public static string UseLoopText {
            get {
                return ResourceManager.GetString("UseLoopText", resourceCulture);
            }
        }

        public static string UseLoopURL {
            get {
                return ResourceManager.GetString("UseLoopURL", resourceCulture);
            }
        }

        public static string UseProxyToOpenUrl {
            get {
                return ResourceManager.GetString("UseProxyToOpenUrl", resourceCulture);
            }
        }

        public static string UserCenter {
            get {
                return ResourceManager.GetString("UserCenter", resourceCulture);
            }
        }

        public static string UserGuide {
            get {
                return ResourceManager.GetString("UserGuide", resourceCulture);
            }
        }

        public static string UserID {
            get {
                return ResourceManager.GetString("UserID", resourceCulture);
            }
        }

        public static string UseSpecifiedCookie {
            get {
                return ResourceManager.GetString("UseSpecifiedCookie", resourceCulture);
            }
        }

        public static string UseWizardToCreateTask {
            get {
                return ResourceManager.GetString("UseWizardToCreateTask", resourceCulture);
            }
        }

        public static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }

        public static string VariableElementlist {
            get {
                return ResourceManager.GetString("VariableElementlist", resourceCulture);
            }
        }

        /// <summary>
        /// In expressions inside this class, the simple name Version binds to this string property
        /// rather than System.Version. Code added here that constructs or parses System.Version
        /// must use the full name.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        public static string VersionTitle {
            get {
                return ResourceManager.GetString("VersionTitle", resourceCulture);
            }
        }

        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }

        public static string ViewAll {
            get {
                return ResourceManager.GetString("ViewAll", resourceCulture);
            }
        }

        public static string ViewAllData {
            get {
                return ResourceManager.GetString("ViewAllData", resourceCulture);
            }
        }

        public static string ViewBackedUpdateTip {
            get {
                return ResourceManager.GetString("ViewBackedUpdateTip", resourceCulture);
            }
        }

        public static string ViewDataTxt {
            get {
                return ResourceManager.GetString("ViewDataTxt", resourceCulture);
            }
        }

        public static string ViewError {
            get {
                return ResourceManager.GetString("ViewError", resourceCulture);
            }
        }

        public static string ViewMyDownloadedRules {
            get {
                return ResourceManager.GetString("ViewMyDownloadedRules", resourceCulture);
            }
        }

        public static string ViewUnexportData {
            get {
                return ResourceManager.GetString("ViewUnexportData", resourceCulture);
            }
        }

        public static string ViewUnexportedData {
            get {
                return ResourceManager.GetString("ViewUnexportedData", resourceCulture);
            }
        }

        public static string Visibility {
            get {
                return ResourceManager.GetString("Visibility", resourceCulture);
            }
        }

        public static string VisitHelpForMore {
            get {
                return ResourceManager.GetString("VisitHelpForMore", resourceCulture);
            }
        }

        public static string VisitHomeForMore {
            get {
                return ResourceManager.GetString("VisitHomeForMore", resourceCulture);
            }
        }

        public static string Wait {
            get {
                return ResourceManager.GetString("Wait", resourceCulture);
            }
        }

        public static string WaitBeforeExecute {
            get {
                return ResourceManager.GetString("WaitBeforeExecute", resourceCulture);
            }
        }

        public static string WaitBeforeExecution {
            get {
                return ResourceManager.GetString("WaitBeforeExecution", resourceCulture);
            }
        }

        public static string WaitForExecute {
            get {
                return ResourceManager.GetString("WaitForExecute", resourceCulture);
            }
        }

        public static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }

        public static string WaitingTask {
            get {
                return ResourceManager.GetString("WaitingTask", resourceCulture);
            }
        }

        public static string WaitingToRun {
            get {
                return ResourceManager.GetString("WaitingToRun", resourceCulture);
            }
        }

        public static string WarningMessage {
            get {
                return ResourceManager.GetString("WarningMessage", resourceCulture);
            }
        }

        public static string WebBrowser {
            get {
                return ResourceManager.GetString("WebBrowser", resourceCulture);
            }
        }

        public static string Website {
            get {
                return ResourceManager.GetString("Website", resourceCulture);
            }
        }

        public static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }

        public static string WeekDay {
            get {
                return ResourceManager.GetString("WeekDay", resourceCulture);
            }
        }

        public static string Weekly {
            get {
                return ResourceManager.GetString("Weekly", resourceCulture);
            }
        }

        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }

        public static string WelcomeExpiredProUser {
            get {
                return ResourceManager.GetString("WelcomeExpiredProUser", resourceCulture);
            }
        }

        public static string WelcomeExpiredUltimateUser {
            get {
                return ResourceManager.GetString("WelcomeExpiredUltimateUser", resourceCulture);
            }
        }

        public static string WelcomeFreeUser {
            get {
                return ResourceManager.GetString("WelcomeFreeUser", resourceCulture);
            }
        }

        public static string WelcomePrivateCloudUser {
            get {
                return ResourceManager.GetString("WelcomePrivateCloudUser", resourceCulture);
            }
        }

        public static string WelcomeProUser {
            get {
                return ResourceManager.GetString("WelcomeProUser", resourceCulture);
            }
        }

        public static string WelcomeUltimateUser {
            get {
                return ResourceManager.GetString("WelcomeUltimateUser", resourceCulture);
            }
        }

        public static string WhatUWantDoWithList {
            get {
                return ResourceManager.GetString("WhatUWantDoWithList", resourceCulture);
            }
        }

        public static string WhenResultPageTextContains {
            get {
                return ResourceManager.GetString("WhenResultPageTextContains", resourceCulture);
            }
        }

        public static string WhenResultPageTextNotContains {
            get {
                return ResourceManager.GetString("WhenResultPageTextNotContains", resourceCulture);
            }
        }

        public static string WhenResultPageUrlContains {
            get {
                return ResourceManager.GetString("WhenResultPageUrlContains", resourceCulture);
            }
        }

        public static string Window {
            get {
                return ResourceManager.GetString("Window", resourceCulture);
            }
        }

        public static string WindowsAuthentication {
            get {
                return ResourceManager.GetString("WindowsAuthentication", resourceCulture);
            }
        }

        public static string With {
            get {
                return ResourceManager.GetString("With", resourceCulture);
            }
        }

        /// <summary>
        /// A separate key from With above, resolved independently.
        /// </summary>
        public static string With2 {
            get {
                return ResourceManager.GetString("With2", resourceCulture);
            }
        }

        public static string WizardDescription {
            get {
                return ResourceManager.GetString("WizardDescription", resourceCulture);
            }
        }

        public static string WizardMode {
            get {
                return ResourceManager.GetString("WizardMode", resourceCulture);
            }
        }

        public static string WizardModeNewTask {
            get {
                return ResourceManager.GetString("WizardModeNewTask", resourceCulture);
            }
        }

        public static string WizardTip1 {
            get {
                return ResourceManager.GetString("WizardTip1", resourceCulture);
            }
        }

        public static string WorkFlow {
            get {
                return ResourceManager.GetString("WorkFlow", resourceCulture);
            }
        }

        public static string WorkflowDesigner {
            get {
                return ResourceManager.GetString("WorkflowDesigner", resourceCulture);
            }
        }

        /// <summary>
        /// Like every property here, this getter can run before Culture is ever set. It then
        /// follows the thread's UI culture, which is usually the one the process started with.
        /// </summary>
        public static string XDivViewerEnterText {
            get {
                return ResourceManager.GetString("XDivViewerEnterText", resourceCulture);
            }
        }

        public static string XDivViewerEnterTextDesc {
            get {
                return ResourceManager.GetString("XDivViewerEnterTextDesc", resourceCulture);
            }
        }

        public static string XDivViewerExtractOuterHtmlDesc {
            get {
                return ResourceManager.GetString("XDivViewerExtractOuterHtmlDesc", resourceCulture);
            }
        }

        public static string XDivViewerLabelCreateList {
            get {
                return ResourceManager.GetString("XDivViewerLabelCreateList", resourceCulture);
            }
        }

        public static string XDivViewerMouseOverDesc {
            get {
                return ResourceManager.GetString("XDivViewerMouseOverDesc", resourceCulture);
            }
        }

        public static string XLoopFixedItemList {
            get {
                return ResourceManager.GetString("XLoopFixedItemList", resourceCulture);
            }
        }

        public static string XLoopFixedSingeItem {
            get {
                return ResourceManager.GetString("XLoopFixedSingeItem", resourceCulture);
            }
        }

        public static string XLoopVariableItemList {
            get {
                return ResourceManager.GetString("XLoopVariableItemList", resourceCulture);
            }
        }

        public static string XpathEmptyMsg {
            get {
                return ResourceManager.GetString("XpathEmptyMsg", resourceCulture);
            }
        }

        public static string XPathError {
            get {
                return ResourceManager.GetString("XPathError", resourceCulture);
            }
        }

        public static string XpathExample {
            get {
                return ResourceManager.GetString("XpathExample", resourceCulture);
            }
        }

        public static string XpathOfElement {
            get {
                return ResourceManager.GetString("XpathOfElement", resourceCulture);
            }
        }

        public static string XpathTip {
            get {
                return ResourceManager.GetString("XpathTip", resourceCulture);
            }
        }

        public static string XPathTutorial {
            get {
                return ResourceManager.GetString("XPathTutorial", resourceCulture);
            }
        }

        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        /// <summary>
        /// If this key is missing from every culture, the property returns null rather than an
        /// empty string, so null checks are the only reliable test for a missing entry.
        /// </summary>
        public static string ZeroTimes {
            get {
                return ResourceManager.GetString("ZeroTimes", resourceCulture);
            }
        }

        public static string Zip {
            get {
                return ResourceManager.GetString("Zip", resourceCulture);
            }
        }

        /// <summary>
        /// The last key in this class. Adding a string means adding an entry to the resource files
        /// and a property of this same shape, with the key literal matching the entry exactly.
        /// </summary>
        public static string ZipCode {
            get {
                return ResourceManager.GetString("ZipCode", resourceCulture);
            }
        }
    }
}
