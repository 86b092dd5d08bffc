namespace Core.Shared.Translations {
    /// <summary>
    ///  Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        /// <summary>
        ///  Gibt die zwischengespeicherte ResourceManager-Instanz zurück, die von dieser Klasse verwendet wird.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Core.Shared.Translations.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///  Überschreibt die CurrentUICulture-Eigenschaft des aktuellen Threads für alle
        ///  Ressourcenzuordnungssuchen, die diese stark typisierte Ressourcenklasse verwenden.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string string_Abort {
            get {
                return ResourceManager.GetString("string_Abort", resourceCulture);
            }
        }
        
        public static string string_About {
            get {
                return ResourceManager.GetString("string_About", resourceCulture);
            }
        }
        
        public static string string_About_Description {
            get {
                return ResourceManager.GetString("string_About_Description", resourceCulture);
            }
        }
        
        public static string string_Active {
            get {
                return ResourceManager.GetString("string_Active", resourceCulture);
            }
        }
        
        public static string string_ActiveLogFiles {
            get {
                return ResourceManager.GetString("string_ActiveLogFiles", resourceCulture);
            }
        }
        
        public static string string_Add {
            get {
                return ResourceManager.GetString("string_Add", resourceCulture);
            }
        }
        
        public static string string_AddFolder {
            get {
                return ResourceManager.GetString("string_AddFolder", resourceCulture);
            }
        }
        
        public static string string_Administrator {
            get {
                return ResourceManager.GetString("string_Administrator", resourceCulture);
            }
        }
        
        public static string string_Alert {
            get {
                return ResourceManager.GetString("string_Alert", resourceCulture);
            }
        }
        
        public static string string_All {
            get {
                return ResourceManager.GetString("string_All", resourceCulture);
            }
        }
        
        public static string string_AllowMultipleInstances {
            get {
                return ResourceManager.GetString("string_AllowMultipleInstances", resourceCulture);
            }
        }
        
        public static string string_AndExclude {
            get {
                return ResourceManager.GetString("string_AndExclude", resourceCulture);
            }
        }
        
        public static string string_AndHighlight {
            get {
                return ResourceManager.GetString("string_AndHighlight", resourceCulture);
            }
        }
        
        public static string string_AndInclude {
            get {
                return ResourceManager.GetString("string_AndInclude", resourceCulture);
            }
        }
        
        public static string string_Archive {
            get {
                return ResourceManager.GetString("string_Archive", resourceCulture);
            }
        }
        
        public static string string_AreadyRunning_Exiting {
            get {
                return ResourceManager.GetString("string_AreadyRunning_Exiting", resourceCulture);
            }
        }
        
        public static string string_Audience {
            get {
                return ResourceManager.GetString("string_Audience", resourceCulture);
            }
        }
        
        public static string string_AutoSelectFavorites {
            get {
                return ResourceManager.GetString("string_AutoSelectFavorites", resourceCulture);
            }
        }
        
        public static string string_Bottom {
            get {
                return ResourceManager.GetString("string_Bottom", resourceCulture);
            }
        }
        
        public static string string_Bytes {
            get {
                return ResourceManager.GetString("string_Bytes", resourceCulture);
            }
        }
        
        public static string string_Cancel {
            get {
                return ResourceManager.GetString("string_Cancel", resourceCulture);
            }
        }
        
        public static string string_Cancelled {
            get {
                return ResourceManager.GetString("string_Cancelled", resourceCulture);
            }
        }
        
        public static string string_CanNotCreateFolder {
            get {
                return ResourceManager.GetString("string_CanNotCreateFolder", resourceCulture);
            }
        }
        
        public static string string_CannotCreatePreview {
            get {
                return ResourceManager.GetString("string_CannotCreatePreview", resourceCulture);
            }
        }
        
        public static string string_CanNotExtractFile {
            get {
                return ResourceManager.GetString("string_CanNotExtractFile", resourceCulture);
            }
        }
        
        public static string string_CanNotFind {
            get {
                return ResourceManager.GetString("string_CanNotFind", resourceCulture);
            }
        }
        
        public static string string_CanNotFindNextItem {
            get {
                return ResourceManager.GetString("string_CanNotFindNextItem", resourceCulture);
            }
        }
        
        public static string string_CanNotFindPreviousItem {
            get {
                return ResourceManager.GetString("string_CanNotFindPreviousItem", resourceCulture);
            }
        }
        
        public static string string_CanNotFindTimeStamp {
            get {
                return ResourceManager.GetString("string_CanNotFindTimeStamp", resourceCulture);
            }
        }
        
        public static string string_Category {
            get {
                return ResourceManager.GetString("string_Category", resourceCulture);
            }
        }
        
        public static string string_CD {
            get {
                return ResourceManager.GetString("string_CD", resourceCulture);
            }
        }
        
        public static string string_ClassName {
            get {
                return ResourceManager.GetString("string_ClassName", resourceCulture);
            }
        }
        
        public static string string_Clear {
            get {
                return ResourceManager.GetString("string_Clear", resourceCulture);
            }
        }
        
        public static string string_ClipboardCopyLimit {
            get {
                return ResourceManager.GetString("string_ClipboardCopyLimit", resourceCulture);
            }
        }
        
        public static string string_Configuration {
            get {
                return ResourceManager.GetString("string_Configuration", resourceCulture);
            }
        }
        
        public static string string_CopyNoSelection {
            get {
                return ResourceManager.GetString("string_CopyNoSelection", resourceCulture);
            }
        }
        
        public static string string_CopyToClipboard {
            get {
                return ResourceManager.GetString("string_CopyToClipboard", resourceCulture);
            }
        }
        
        public static string string_CreateZip {
            get {
                return ResourceManager.GetString("string_CreateZip", resourceCulture);
            }
        }
        
        public static string string_DateModified {
            get {
                return ResourceManager.GetString("string_DateModified", resourceCulture);
            }
        }
        
        public static string string_Days {
            get {
                return ResourceManager.GetString("string_Days", resourceCulture);
            }
        }
        
        public static string string_Debug {
            get {
                return ResourceManager.GetString("string_Debug", resourceCulture);
            }
        }
        
        public static string string_DeferredScrolling {
            get {
                return ResourceManager.GetString("string_DeferredScrolling", resourceCulture);
            }
        }
        
        public static string string_Delete {
            get {
                return ResourceManager.GetString("string_Delete", resourceCulture);
            }
        }
        
        public static string string_DeleteFolder {
            get {
                return ResourceManager.GetString("string_DeleteFolder", resourceCulture);
            }
        }
        
        public static string string_Delta {
            get {
                return ResourceManager.GetString("string_Delta", resourceCulture);
            }
        }
        
        public static string string_DeltaSeconds {
            get {
                return ResourceManager.GetString("string_DeltaSeconds", resourceCulture);
            }
        }
        
        public static string string_Deployment_InputStagesNotReady {
            get {
                return ResourceManager.GetString("string_Deployment_InputStagesNotReady", resourceCulture);
            }
        }
        
        public static string string_Desktop {
            get {
                return ResourceManager.GetString("string_Desktop", resourceCulture);
            }
        }
        
        public static string string_Downloading {
            get {
                return ResourceManager.GetString("string_Downloading", resourceCulture);
            }
        }
        
        public static string string_DownloadingAt {
            get {
                return ResourceManager.GetString("string_DownloadingAt", resourceCulture);
            }
        }
        
        public static string string_Error {
            get {
                return ResourceManager.GetString("string_Error", resourceCulture);
            }
        }
        
        public static string string_Errors {
            get {
                return ResourceManager.GetString("string_Errors", resourceCulture);
            }
        }
        
        public static string string_Exclude {
            get {
                return ResourceManager.GetString("string_Exclude", resourceCulture);
            }
        }
        
        public static string string_ExportingLogging {
            get {
                return ResourceManager.GetString("string_ExportingLogging", resourceCulture);
            }
        }
        
        public static string string_Extension {
            get {
                return ResourceManager.GetString("string_Extension", resourceCulture);
            }
        }
        
        public static string string_ExtractFile {
            get {
                return ResourceManager.GetString("string_ExtractFile", resourceCulture);
            }
        }
        
        public static string string_Extracting {
            get {
                return ResourceManager.GetString("string_Extracting", resourceCulture);
            }
        }
        
        public static string string_Fatal {
            get {
                return ResourceManager.GetString("string_Fatal", resourceCulture);
            }
        }
        
        public static string string_Fatals {
            get {
                return ResourceManager.GetString("string_Fatals", resourceCulture);
            }
        }
        
        public static string string_Favorites {
            get {
                return ResourceManager.GetString("string_Favorites", resourceCulture);
            }
        }
        
        public static string string_FileAlreadyExists {
            get {
                return ResourceManager.GetString("string_FileAlreadyExists", resourceCulture);
            }
        }
        
        public static string string_FileIsEmpty {
            get {
                return ResourceManager.GetString("string_FileIsEmpty", resourceCulture);
            }
        }
        
        public static string string_FileName {
            get {
                return ResourceManager.GetString("string_FileName", resourceCulture);
            }
        }
        
        public static string string_FileNotExist {
            get {
                return ResourceManager.GetString("string_FileNotExist", resourceCulture);
            }
        }
        
        public static string string_Files {
            get {
                return ResourceManager.GetString("string_Files", resourceCulture);
            }
        }
        
        public static string string_FileViaURL {
            get {
                return ResourceManager.GetString("string_FileViaURL", resourceCulture);
            }
        }
        
        public static string string_Filter {
            get {
                return ResourceManager.GetString("string_Filter", resourceCulture);
            }
        }
        
        public static string string_First {
            get {
                return ResourceManager.GetString("string_First", resourceCulture);
            }
        }
        
        public static string string_FlagErrors {
            get {
                return ResourceManager.GetString("string_FlagErrors", resourceCulture);
            }
        }
        
        public static string string_FlagFatals {
            get {
                return ResourceManager.GetString("string_FlagFatals", resourceCulture);
            }
        }
        
        public static string string_Flagged {
            get {
                return ResourceManager.GetString("string_Flagged", resourceCulture);
            }
        }
        
        public static string string_FlaggedOnly {
            get {
                return ResourceManager.GetString("string_FlaggedOnly", resourceCulture);
            }
        }
        
        public static string string_Flagging {
            get {
                return ResourceManager.GetString("string_Flagging", resourceCulture);
            }
        }
        
        public static string string_FlagWarnings {
            get {
                return ResourceManager.GetString("string_FlagWarnings", resourceCulture);
            }
        }
        
        public static string string_General {
            get {
                return ResourceManager.GetString("string_General", resourceCulture);
            }
        }
        
        public static string string_GoToSelected {
            get {
                return ResourceManager.GetString("string_GoToSelected", resourceCulture);
            }
        }
        
        public static string string_Harddisk {
            get {
                return ResourceManager.GetString("string_Harddisk", resourceCulture);
            }
        }
        
        public static string string_Highlight {
            get {
                return ResourceManager.GetString("string_Highlight", resourceCulture);
            }
        }
        
        public static string string_Hours {
            get {
                return ResourceManager.GetString("string_Hours", resourceCulture);
            }
        }
        
        public static string string_Ignore {
            get {
                return ResourceManager.GetString("string_Ignore", resourceCulture);
            }
        }
        
        public static string string_IgnoreTimeZone {
            get {
                return ResourceManager.GetString("string_IgnoreTimeZone", resourceCulture);
            }
        }
        
        public static string string_Include {
            get {
                return ResourceManager.GetString("string_Include", resourceCulture);
            }
        }
        
        public static string string_InvalidFolder {
            get {
                return ResourceManager.GetString("string_InvalidFolder", resourceCulture);
            }
        }
        
        public static string string_InvalidPath {
            get {
                return ResourceManager.GetString("string_InvalidPath", resourceCulture);
            }
        }
        
        public static string string_Invert {
            get {
                return ResourceManager.GetString("string_Invert", resourceCulture);
            }
        }
        
        public static string string_Items {
            get {
                return ResourceManager.GetString("string_Items", resourceCulture);
            }
        }
        
        public static string string_ItemsFiles {
            get {
                return ResourceManager.GetString("string_ItemsFiles", resourceCulture);
            }
        }
        
        public static string string_ItemsSelected {
            get {
                return ResourceManager.GetString("string_ItemsSelected", resourceCulture);
            }
        }
        
        public static string string_KB5022083 {
            get {
                return ResourceManager.GetString("string_KB5022083", resourceCulture);
            }
        }
        
        public static string string_Label_AltKeyTarget {
            get {
                return ResourceManager.GetString("string_Label_AltKeyTarget", resourceCulture);
            }
        }
        
        public static string string_Label_AnnotationHighlightColor {
            get {
                return ResourceManager.GetString("string_Label_AnnotationHighlightColor", resourceCulture);
            }
        }
        
        public static string string_Label_Audience {
            get {
                return ResourceManager.GetString("string_Label_Audience", resourceCulture);
            }
        }
        
        public static string string_Label_AverageInterval {
            get {
                return ResourceManager.GetString("string_Label_AverageInterval", resourceCulture);
            }
        }
        
        public static string string_Label_BeginColors {
            get {
                return ResourceManager.GetString("string_Label_BeginColors", resourceCulture);
            }
        }
        
        public static string string_Label_Category {
            get {
                return ResourceManager.GetString("string_Label_Category", resourceCulture);
            }
        }
        
        public static string string_Label_ClassName {
            get {
                return ResourceManager.GetString("string_Label_ClassName", resourceCulture);
            }
        }
        
        public static string string_Label_DefaultBackgroundColor {
            get {
                return ResourceManager.GetString("string_Label_DefaultBackgroundColor", resourceCulture);
            }
        }
        
        public static string string_Label_DefaultColors {
            get {
                return ResourceManager.GetString("string_Label_DefaultColors", resourceCulture);
            }
        }
        
        public static string string_Label_Delta {
            get {
                return ResourceManager.GetString("string_Label_Delta", resourceCulture);
            }
        }
        
        public static string string_Label_EndColors {
            get {
                return ResourceManager.GetString("string_Label_EndColors", resourceCulture);
            }
        }
        
        public static string string_Label_ErrorColors {
            get {
                return ResourceManager.GetString("string_Label_ErrorColors", resourceCulture);
            }
        }
        
        public static string string_Label_FatalColors {
            get {
                return ResourceManager.GetString("string_Label_FatalColors", resourceCulture);
            }
        }
        
        public static string string_Label_FileName {
            get {
                return ResourceManager.GetString("string_Label_FileName", resourceCulture);
            }
        }
        
        public static string string_Label_FontSize {
            get {
                return ResourceManager.GetString("string_Label_FontSize", resourceCulture);
            }
        }
        
        public static string string_Label_HighlightColors {
            get {
                return ResourceManager.GetString("string_Label_HighlightColors", resourceCulture);
            }
        }
        
        public static string string_Label_History {
            get {
                return ResourceManager.GetString("string_Label_History", resourceCulture);
            }
        }
        
        public static string string_Label_Items {
            get {
                return ResourceManager.GetString("string_Label_Items", resourceCulture);
            }
        }
        
        public static string string_Label_LiveHistory {
            get {
                return ResourceManager.GetString("string_Label_LiveHistory", resourceCulture);
            }
        }
        
        public static string string_Label_LoadDialog {
            get {
                return ResourceManager.GetString("string_Label_LoadDialog", resourceCulture);
            }
        }
        
        public static string string_Label_LogFolders {
            get {
                return ResourceManager.GetString("string_Label_LogFolders", resourceCulture);
            }
        }
        
        public static string string_Label_LogLinesFont {
            get {
                return ResourceManager.GetString("string_Label_LogLinesFont", resourceCulture);
            }
        }
        
        public static string string_Label_LogParsing {
            get {
                return ResourceManager.GetString("string_Label_LogParsing", resourceCulture);
            }
        }
        
        public static string string_Label_MaximumSelected {
            get {
                return ResourceManager.GetString("string_Label_MaximumSelected", resourceCulture);
            }
        }
        
        public static string string_Label_Message {
            get {
                return ResourceManager.GetString("string_Label_Message", resourceCulture);
            }
        }
        
        public static string string_Label_Name {
            get {
                return ResourceManager.GetString("string_Label_Name", resourceCulture);
            }
        }
        
        public static string string_Label_Originator {
            get {
                return ResourceManager.GetString("string_Label_Originator", resourceCulture);
            }
        }
        
        public static string string_Label_Process {
            get {
                return ResourceManager.GetString("string_Label_Process", resourceCulture);
            }
        }
        
        public static string string_Label_ProcessId {
            get {
                return ResourceManager.GetString("string_Label_ProcessId", resourceCulture);
            }
        }
        
        public static string string_Label_Range {
            get {
                return ResourceManager.GetString("string_Label_Range", resourceCulture);
            }
        }
        
        public static string string_Label_Severity {
            get {
                return ResourceManager.GetString("string_Label_Severity", resourceCulture);
            }
        }
        
        public static string string_Label_StandardDeviation {
            get {
                return ResourceManager.GetString("string_Label_StandardDeviation", resourceCulture);
            }
        }
        
        public static string string_Label_Thread {
            get {
                return ResourceManager.GetString("string_Label_Thread", resourceCulture);
            }
        }
        
        public static string string_Label_ThreadId {
            get {
                return ResourceManager.GetString("string_Label_ThreadId", resourceCulture);
            }
        }
        
        public static string string_Label_Time {
            get {
                return ResourceManager.GetString("string_Label_Time", resourceCulture);
            }
        }
        
        public static string string_Label_TimeStamp {
            get {
                return ResourceManager.GetString("string_Label_TimeStamp", resourceCulture);
            }
        }
        
        public static string string_Label_Title {
            get {
                return ResourceManager.GetString("string_Label_Title", resourceCulture);
            }
        }
        
        public static string string_Label_ToolTipTimeout {
            get {
                return ResourceManager.GetString("string_Label_ToolTipTimeout", resourceCulture);
            }
        }
        
        public static string string_Label_Type {
            get {
                return ResourceManager.GetString("string_Label_Type", resourceCulture);
            }
        }
        
        public static string string_Label_URL {
            get {
                return ResourceManager.GetString("string_Label_URL", resourceCulture);
            }
        }
        
        public static string string_Label_WarningColors {
            get {
                return ResourceManager.GetString("string_Label_WarningColors", resourceCulture);
            }
        }
        
        public static string string_Last {
            get {
                return ResourceManager.GetString("string_Last", resourceCulture);
            }
        }
        
        public static string string_LastDay {
            get {
                return ResourceManager.GetString("string_LastDay", resourceCulture);
            }
        }
        
        public static string string_Live {
            get {
                return ResourceManager.GetString("string_Live", resourceCulture);
            }
        }
        
        public static string string_LiveModeDefault {
            get {
                return ResourceManager.GetString("string_LiveModeDefault", resourceCulture);
            }
        }
        
        public static string string_Load {
            get {
                return ResourceManager.GetString("string_Load", resourceCulture);
            }
        }
        
        public static string string_LoadingItems {
            get {
                return ResourceManager.GetString("string_LoadingItems", resourceCulture);
            }
        }
        
        public static string string_LoadingPreview {
            get {
                return ResourceManager.GetString("string_LoadingPreview", resourceCulture);
            }
        }
        
        public static string string_LoadingPreviews {
            get {
                return ResourceManager.GetString("string_LoadingPreviews", resourceCulture);
            }
        }
        
        public static string string_LoggedFirstLast {
            get {
                return ResourceManager.GetString("string_LoggedFirstLast", resourceCulture);
            }
        }
        
        public static string string_LoggedTimes {
            get {
                return ResourceManager.GetString("string_LoggedTimes", resourceCulture);
            }
        }
        
        public static string string_LoggingBetween {
            get {
                return ResourceManager.GetString("string_LoggingBetween", resourceCulture);
            }
        }
        
        public static string string_LoggingSaved {
            get {
                return ResourceManager.GetString("string_LoggingSaved", resourceCulture);
            }
        }
        
        public static string string_LoggingSaveFailed {
            get {
                return ResourceManager.GetString("string_LoggingSaveFailed", resourceCulture);
            }
        }
        
        public static string string_LogGrid {
            get {
                return ResourceManager.GetString("string_LogGrid", resourceCulture);
            }
        }
        
        public static string string_Message {
            get {
                return ResourceManager.GetString("string_Message", resourceCulture);
            }
        }
        
        public static string string_MilliSecondsAbbrevation {
            get {
                return ResourceManager.GetString("string_MilliSecondsAbbrevation", resourceCulture);
            }
        }
        
        public static string string_Minutes {
            get {
                return ResourceManager.GetString("string_Minutes", resourceCulture);
            }
        }
        
        public static string string_Name {
            get {
                return ResourceManager.GetString("string_Name", resourceCulture);
            }
        }
        
        public static string string_NativeMethodFailed {
            get {
                return ResourceManager.GetString("string_NativeMethodFailed", resourceCulture);
            }
        }
        
        public static string string_Network {
            get {
                return ResourceManager.GetString("string_Network", resourceCulture);
            }
        }
        
        public static string string_NetworkLocations {
            get {
                return ResourceManager.GetString("string_NetworkLocations", resourceCulture);
            }
        }
        
        public static string string_New {
            get {
                return ResourceManager.GetString("string_New", resourceCulture);
            }
        }
        
        public static string string_NewFolder {
            get {
                return ResourceManager.GetString("string_NewFolder", resourceCulture);
            }
        }
        
        public static string string_Next {
            get {
                return ResourceManager.GetString("string_Next", resourceCulture);
            }
        }
        
        public static string string_NextDelta {
            get {
                return ResourceManager.GetString("string_NextDelta", resourceCulture);
            }
        }
        
        public static string string_NextError {
            get {
                return ResourceManager.GetString("string_NextError", resourceCulture);
            }
        }
        
        public static string string_NextFatal {
            get {
                return ResourceManager.GetString("string_NextFatal", resourceCulture);
            }
        }
        
        public static string string_NextFlagged {
            get {
                return ResourceManager.GetString("string_NextFlagged", resourceCulture);
            }
        }
        
        public static string string_NextNewColumnValue {
            get {
                return ResourceManager.GetString("string_NextNewColumnValue", resourceCulture);
            }
        }
        
        public static string string_NextOccurrence {
            get {
                return ResourceManager.GetString("string_NextOccurrence", resourceCulture);
            }
        }
        
        public static string string_NextSameColumnValue {
            get {
                return ResourceManager.GetString("string_NextSameColumnValue", resourceCulture);
            }
        }
        
        public static string string_NextWarning {
            get {
                return ResourceManager.GetString("string_NextWarning", resourceCulture);
            }
        }
        
        public static string string_No {
            get {
                return ResourceManager.GetString("string_No", resourceCulture);
            }
        }
        
        public static string string_NoArchive {
            get {
                return ResourceManager.GetString("string_NoArchive", resourceCulture);
            }
        }
        
        public static string string_NoAssociatedArchiveEntry {
            get {
                return ResourceManager.GetString("string_NoAssociatedArchiveEntry", resourceCulture);
            }
        }
        
        public static string string_NoCompatiblePlugin {
            get {
                return ResourceManager.GetString("string_NoCompatiblePlugin", resourceCulture);
            }
        }
        
        public static string string_NoContent {
            get {
                return ResourceManager.GetString("string_NoContent", resourceCulture);
            }
        }
        
        public static string string_NoLogging {
            get {
                return ResourceManager.GetString("string_NoLogging", resourceCulture);
            }
        }
        
        public static string string_None {
            get {
                return ResourceManager.GetString("string_None", resourceCulture);
            }
        }
        
        public static string string_NoPath {
            get {
                return ResourceManager.GetString("string_NoPath", resourceCulture);
            }
        }
        
        public static string string_NoPluginFound {
            get {
                return ResourceManager.GetString("string_NoPluginFound", resourceCulture);
            }
        }
        
        public static string string_NoPreview {
            get {
                return ResourceManager.GetString("string_NoPreview", resourceCulture);
            }
        }
        
        public static string string_NotAvailable {
            get {
                return ResourceManager.GetString("string_NotAvailable", resourceCulture);
            }
        }
        
        public static string string_NotInserted {
            get {
                return ResourceManager.GetString("string_NotInserted", resourceCulture);
            }
        }
        
        public static string string_Ok {
            get {
                return ResourceManager.GetString("string_Ok", resourceCulture);
            }
        }
        
        public static string string_OrExclude {
            get {
                return ResourceManager.GetString("string_OrExclude", resourceCulture);
            }
        }
        
        public static string string_OrHighlight {
            get {
                return ResourceManager.GetString("string_OrHighlight", resourceCulture);
            }
        }
        
        public static string string_Originator {
            get {
                return ResourceManager.GetString("string_Originator", resourceCulture);
            }
        }
        
        public static string string_OrInclude {
            get {
                return ResourceManager.GetString("string_OrInclude", resourceCulture);
            }
        }
        
        public static string string_OtherView {
            get {
                return ResourceManager.GetString("string_OtherView", resourceCulture);
            }
        }
        
        public static string string_Previous {
            get {
                return ResourceManager.GetString("string_Previous", resourceCulture);
            }
        }
        
        public static string string_PreviousDelta {
            get {
                return ResourceManager.GetString("string_PreviousDelta", resourceCulture);
            }
        }
        
        public static string string_PreviousError {
            get {
                return ResourceManager.GetString("string_PreviousError", resourceCulture);
            }
        }
        
        public static string string_PreviousFatal {
            get {
                return ResourceManager.GetString("string_PreviousFatal", resourceCulture);
            }
        }
        
        public static string string_PreviousFlagged {
            get {
                return ResourceManager.GetString("string_PreviousFlagged", resourceCulture);
            }
        }
        
        public static string string_PreviousNewColumnValue {
            get {
                return ResourceManager.GetString("string_PreviousNewColumnValue", resourceCulture);
            }
        }
        
        public static string string_PreviousOccurrence {
            get {
                return ResourceManager.GetString("string_PreviousOccurrence", resourceCulture);
            }
        }
        
        public static string string_PreviousSameColumnValue {
            get {
                return ResourceManager.GetString("string_PreviousSameColumnValue", resourceCulture);
            }
        }
        
        public static string string_PreviousWarning {
            get {
                return ResourceManager.GetString("string_PreviousWarning", resourceCulture);
            }
        }
        
        public static string string_Process {
            get {
                return ResourceManager.GetString("string_Process", resourceCulture);
            }
        }
        
        public static string string_ProcessId {
            get {
                return ResourceManager.GetString("string_ProcessId", resourceCulture);
            }
        }
        
        public static string string_Progress {
            get {
                return ResourceManager.GetString("string_Progress", resourceCulture);
            }
        }
        
        public static string string_Question {
            get {
                return ResourceManager.GetString("string_Question", resourceCulture);
            }
        }
        
        public static string string_Question_DeleteFolder {
            get {
                return ResourceManager.GetString("string_Question_DeleteFolder", resourceCulture);
            }
        }
        
        public static string string_ReadMe {
            get {
                return ResourceManager.GetString("string_ReadMe", resourceCulture);
            }
        }
        
        public static string string_ReadOnly {
            get {
                return ResourceManager.GetString("string_ReadOnly", resourceCulture);
            }
        }
        
        public static string string_RecentFiles {
            get {
                return ResourceManager.GetString("string_RecentFiles", resourceCulture);
            }
        }
        
        public static string string_Refresh {
            get {
                return ResourceManager.GetString("string_Refresh", resourceCulture);
            }
        }
        
        public static string string_Reload {
            get {
                return ResourceManager.GetString("string_Reload", resourceCulture);
            }
        }
        
        public static string string_RememberLastSession {
            get {
                return ResourceManager.GetString("string_RememberLastSession", resourceCulture);
            }
        }
        
        public static string string_Removable {
            get {
                return ResourceManager.GetString("string_Removable", resourceCulture);
            }
        }
        
        public static string string_Remove {
            get {
                return ResourceManager.GetString("string_Remove", resourceCulture);
            }
        }
        
        public static string string_Reset {
            get {
                return ResourceManager.GetString("string_Reset", resourceCulture);
            }
        }
        
        public static string string_ResetFlagged {
            get {
                return ResourceManager.GetString("string_ResetFlagged", resourceCulture);
            }
        }
        
        public static string string_RestartRequired {
            get {
                return ResourceManager.GetString("string_RestartRequired", resourceCulture);
            }
        }
        
        public static string string_Retry {
            get {
                return ResourceManager.GetString("string_Retry", resourceCulture);
            }
        }
        
        public static string string_SameClass {
            get {
                return ResourceManager.GetString("string_SameClass", resourceCulture);
            }
        }
        
        public static string string_SameThread {
            get {
                return ResourceManager.GetString("string_SameThread", resourceCulture);
            }
        }
        
        public static string string_Save {
            get {
                return ResourceManager.GetString("string_Save", resourceCulture);
            }
        }
        
        public static string string_SaveToCsv {
            get {
                return ResourceManager.GetString("string_SaveToCsv", resourceCulture);
            }
        }
        
        public static string string_Scan {
            get {
                return ResourceManager.GetString("string_Scan", resourceCulture);
            }
        }
        
        public static string string_ScanningLogFiles {
            get {
                return ResourceManager.GetString("string_ScanningLogFiles", resourceCulture);
            }
        }
        
        public static string string_Search {
            get {
                return ResourceManager.GetString("string_Search", resourceCulture);
            }
        }
        
        public static string string_Searching {
            get {
                return ResourceManager.GetString("string_Searching", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Audience {
            get {
                return ResourceManager.GetString("string_SearchTarget_Audience", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Category {
            get {
                return ResourceManager.GetString("string_SearchTarget_Category", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_ClassName {
            get {
                return ResourceManager.GetString("string_SearchTarget_ClassName", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Delta {
            get {
                return ResourceManager.GetString("string_SearchTarget_Delta", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Error {
            get {
                return ResourceManager.GetString("string_SearchTarget_Error", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Fatal {
            get {
                return ResourceManager.GetString("string_SearchTarget_Fatal", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Flagged {
            get {
                return ResourceManager.GetString("string_SearchTarget_Flagged", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Message {
            get {
                return ResourceManager.GetString("string_SearchTarget_Message", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Originator {
            get {
                return ResourceManager.GetString("string_SearchTarget_Originator", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Process {
            get {
                return ResourceManager.GetString("string_SearchTarget_Process", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Severity {
            get {
                return ResourceManager.GetString("string_SearchTarget_Severity", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Text {
            get {
                return ResourceManager.GetString("string_SearchTarget_Text", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Thread {
            get {
                return ResourceManager.GetString("string_SearchTarget_Thread", resourceCulture);
            }
        }
        
        public static string string_SearchTarget_Warning {
            get {
                return ResourceManager.GetString("string_SearchTarget_Warning", resourceCulture);
            }
        }
        
        public static string string_Seconds {
            get {
                return ResourceManager.GetString("string_Seconds", resourceCulture);
            }
        }
        
        public static string string_SelectedOnly {
            get {
                return ResourceManager.GetString("string_SelectedOnly", resourceCulture);
            }
        }
        
        public static string string_SendFlaggedToOtherView {
            get {
                return ResourceManager.GetString("string_SendFlaggedToOtherView", resourceCulture);
            }
        }
        
        public static string string_SendInBetweenToOtherView {
            get {
                return ResourceManager.GetString("string_SendInBetweenToOtherView", resourceCulture);
            }
        }
        
        public static string string_SendScreenshot {
            get {
                return ResourceManager.GetString("string_SendScreenshot", resourceCulture);
            }
        }
        
        public static string string_SendSelectedToOtherView {
            get {
                return ResourceManager.GetString("string_SendSelectedToOtherView", resourceCulture);
            }
        }
        
        public static string string_SetAsDateRange {
            get {
                return ResourceManager.GetString("string_SetAsDateRange", resourceCulture);
            }
        }
        
        public static string string_SetAsFilter {
            get {
                return ResourceManager.GetString("string_SetAsFilter", resourceCulture);
            }
        }
        
        public static string string_SetAsHighlight {
            get {
                return ResourceManager.GetString("string_SetAsHighlight", resourceCulture);
            }
        }
        
        public static string string_SetWindowTitle {
            get {
                return ResourceManager.GetString("string_SetWindowTitle", resourceCulture);
            }
        }
        
        public static string string_Severity {
            get {
                return ResourceManager.GetString("string_Severity", resourceCulture);
            }
        }
        
        public static string string_Show {
            get {
                return ResourceManager.GetString("string_Show", resourceCulture);
            }
        }
        
        public static string string_ShowDeltaAsTimeStamp {
            get {
                return ResourceManager.GetString("string_ShowDeltaAsTimeStamp", resourceCulture);
            }
        }
        
        public static string string_ShowScrollBarAnnotations {
            get {
                return ResourceManager.GetString("string_ShowScrollBarAnnotations", resourceCulture);
            }
        }
        
        public static string string_Size {
            get {
                return ResourceManager.GetString("string_Size", resourceCulture);
            }
        }
        
        public static string string_Snapshot_CreationFailed {
            get {
                return ResourceManager.GetString("string_Snapshot_CreationFailed", resourceCulture);
            }
        }
        
        public static string string_Snapshot_NotEnoughFreeSpace {
            get {
                return ResourceManager.GetString("string_Snapshot_NotEnoughFreeSpace", resourceCulture);
            }
        }
        
        public static string string_Snapshot_Saved {
            get {
                return ResourceManager.GetString("string_Snapshot_Saved", resourceCulture);
            }
        }
        
        public static string string_Snapshot_SaveFailed {
            get {
                return ResourceManager.GetString("string_Snapshot_SaveFailed", resourceCulture);
            }
        }
        
        public static string string_Snapshot_ToolTip {
            get {
                return ResourceManager.GetString("string_Snapshot_ToolTip", resourceCulture);
            }
        }
        
        public static string string_Snapshots {
            get {
                return ResourceManager.GetString("string_Snapshots", resourceCulture);
            }
        }
        
        public static string string_Start {
            get {
                return ResourceManager.GetString("string_Start", resourceCulture);
            }
        }
        
        public static string string_StartAll {
            get {
                return ResourceManager.GetString("string_StartAll", resourceCulture);
            }
        }
        
        public static string string_Started {
            get {
                return ResourceManager.GetString("string_Started", resourceCulture);
            }
        }
        
        public static string string_StartedAt {
            get {
                return ResourceManager.GetString("string_StartedAt", resourceCulture);
            }
        }
        
        public static string string_StartOn {
            get {
                return ResourceManager.GetString("string_StartOn", resourceCulture);
            }
        }
        
        public static string string_Status {
            get {
                return ResourceManager.GetString("string_Status", resourceCulture);
            }
        }
        
        public static string string_Stop {
            get {
                return ResourceManager.GetString("string_Stop", resourceCulture);
            }
        }
        
        public static string string_StopAll {
            get {
                return ResourceManager.GetString("string_StopAll", resourceCulture);
            }
        }
        
        public static string string_StoppedAt {
            get {
                return ResourceManager.GetString("string_StoppedAt", resourceCulture);
            }
        }
        
        public static string string_SwitchedRenderMode {
            get {
                return ResourceManager.GetString("string_SwitchedRenderMode", resourceCulture);
            }
        }
        
        public static string string_Thread {
            get {
                return ResourceManager.GetString("string_Thread", resourceCulture);
            }
        }
        
        public static string string_ThreadId {
            get {
                return ResourceManager.GetString("string_ThreadId", resourceCulture);
            }
        }
        
        public static string string_TimeStamp {
            get {
                return ResourceManager.GetString("string_TimeStamp", resourceCulture);
            }
        }
        
        public static string string_Title_Browse {
            get {
                return ResourceManager.GetString("string_Title_Browse", resourceCulture);
            }
        }
        
        public static string string_Title_Configuration {
            get {
                return ResourceManager.GetString("string_Title_Configuration", resourceCulture);
            }
        }
        
        public static string string_Title_Details {
            get {
                return ResourceManager.GetString("string_Title_Details", resourceCulture);
            }
        }
        
        public static string string_Title_Disclaimer {
            get {
                return ResourceManager.GetString("string_Title_Disclaimer", resourceCulture);
            }
        }
        
        public static string string_Title_Info {
            get {
                return ResourceManager.GetString("string_Title_Info", resourceCulture);
            }
        }
        
        public static string string_Title_LogViewer {
            get {
                return ResourceManager.GetString("string_Title_LogViewer", resourceCulture);
            }
        }
        
        public static string string_Title_Oops {
            get {
                return ResourceManager.GetString("string_Title_Oops", resourceCulture);
            }
        }
        
        public static string string_Title_PleaseWait {
            get {
                return ResourceManager.GetString("string_Title_PleaseWait", resourceCulture);
            }
        }
        
        public static string string_Title_ReadMe {
            get {
                return ResourceManager.GetString("string_Title_ReadMe", resourceCulture);
            }
        }
        
        public static string string_Title_SaveTo {
            get {
                return ResourceManager.GetString("string_Title_SaveTo", resourceCulture);
            }
        }
        
        public static string string_Title_SelectFileOrFolder {
            get {
                return ResourceManager.GetString("string_Title_SelectFileOrFolder", resourceCulture);
            }
        }
        
        public static string string_Title_SelectFiles {
            get {
                return ResourceManager.GetString("string_Title_SelectFiles", resourceCulture);
            }
        }
        
        public static string string_Title_SelectFilesOrFolders {
            get {
                return ResourceManager.GetString("string_Title_SelectFilesOrFolders", resourceCulture);
            }
        }
        
        public static string string_Title_SelectFolder {
            get {
                return ResourceManager.GetString("string_Title_SelectFolder", resourceCulture);
            }
        }
        
        public static string string_Title_SelectFolders {
            get {
                return ResourceManager.GetString("string_Title_SelectFolders", resourceCulture);
            }
        }
        
        public static string string_ToolTip_ActiveLogFiles {
            get {
                return ResourceManager.GetString("string_ToolTip_ActiveLogFiles", resourceCulture);
            }
        }
        
        public static string string_ToolTip_ClickToHideColumns {
            get {
                return ResourceManager.GetString("string_ToolTip_ClickToHideColumns", resourceCulture);
            }
        }
        
        public static string string_ToolTip_ClickToShowColumns {
            get {
                return ResourceManager.GetString("string_ToolTip_ClickToShowColumns", resourceCulture);
            }
        }
        
        public static string string_ToolTip_DateTimeRange {
            get {
                return ResourceManager.GetString("string_ToolTip_DateTimeRange", resourceCulture);
            }
        }
        
        public static string string_ToolTip_Filter {
            get {
                return ResourceManager.GetString("string_ToolTip_Filter", resourceCulture);
            }
        }
        
        public static string string_ToolTip_Highlight {
            get {
                return ResourceManager.GetString("string_ToolTip_Highlight", resourceCulture);
            }
        }
        
        public static string string_ToolTip_LoadFromURL {
            get {
                return ResourceManager.GetString("string_ToolTip_LoadFromURL", resourceCulture);
            }
        }
        
        public static string string_ToolTip_NextDelta {
            get {
                return ResourceManager.GetString("string_ToolTip_NextDelta", resourceCulture);
            }
        }
        
        public static string string_ToolTip_NextError {
            get {
                return ResourceManager.GetString("string_ToolTip_NextError", resourceCulture);
            }
        }
        
        public static string string_ToolTip_NextFatal {
            get {
                return ResourceManager.GetString("string_ToolTip_NextFatal", resourceCulture);
            }
        }
        
        public static string string_ToolTip_NextFlagged {
            get {
                return ResourceManager.GetString("string_ToolTip_NextFlagged", resourceCulture);
            }
        }
        
        public static string string_ToolTip_NextWarning {
            get {
                return ResourceManager.GetString("string_ToolTip_NextWarning", resourceCulture);
            }
        }
        
        public static string string_ToolTip_PreviousDelta {
            get {
                return ResourceManager.GetString("string_ToolTip_PreviousDelta", resourceCulture);
            }
        }
        
        public static string string_ToolTip_PreviousError {
            get {
                return ResourceManager.GetString("string_ToolTip_PreviousError", resourceCulture);
            }
        }
        
        public static string string_ToolTip_PreviousFatal {
            get {
                return ResourceManager.GetString("string_ToolTip_PreviousFatal", resourceCulture);
            }
        }
        
        public static string string_ToolTip_PreviousFlagged {
            get {
                return ResourceManager.GetString("string_ToolTip_PreviousFlagged", resourceCulture);
            }
        }
        
        public static string string_ToolTip_PreviousWarning {
            get {
                return ResourceManager.GetString("string_ToolTip_PreviousWarning", resourceCulture);
            }
        }
        
        public static string string_ToolTip_ReloadsFilesFromConfiguredFolders {
            get {
                return ResourceManager.GetString("string_ToolTip_ReloadsFilesFromConfiguredFolders", resourceCulture);
            }
        }
        
        public static string string_ToolTip_RememberLastSession {
            get {
                return ResourceManager.GetString("string_ToolTip_RememberLastSession", resourceCulture);
            }
        }
        
        public static string string_ToolTip_Search {
            get {
                return ResourceManager.GetString("string_ToolTip_Search", resourceCulture);
            }
        }
        
        public static string string_ToolTip_SearchNext {
            get {
                return ResourceManager.GetString("string_ToolTip_SearchNext", resourceCulture);
            }
        }
        
        public static string string_ToolTip_SearchPrevious {
            get {
                return ResourceManager.GetString("string_ToolTip_SearchPrevious", resourceCulture);
            }
        }
        
        public static string string_ToolTip_SynchronizedScrolling {
            get {
                return ResourceManager.GetString("string_ToolTip_SynchronizedScrolling", resourceCulture);
            }
        }
        
        public static string string_ToolTip_ToggleDebug {
            get {
                return ResourceManager.GetString("string_ToolTip_ToggleDebug", resourceCulture);
            }
        }
        
        public static string string_TooManyLogging {
            get {
                return ResourceManager.GetString("string_TooManyLogging", resourceCulture);
            }
        }
        
        public static string string_Top {
            get {
                return ResourceManager.GetString("string_Top", resourceCulture);
            }
        }
        
        public static string string_TopMost {
            get {
                return ResourceManager.GetString("string_TopMost", resourceCulture);
            }
        }
        
        public static string string_Total {
            get {
                return ResourceManager.GetString("string_Total", resourceCulture);
            }
        }
        
        public static string string_TotalTime {
            get {
                return ResourceManager.GetString("string_TotalTime", resourceCulture);
            }
        }
        
        public static string string_Unknown {
            get {
                return ResourceManager.GetString("string_Unknown", resourceCulture);
            }
        }
        
        public static string string_URL_NoValidContent {
            get {
                return ResourceManager.GetString("string_URL_NoValidContent", resourceCulture);
            }
        }
        
        public static string string_USB {
            get {
                return ResourceManager.GetString("string_USB", resourceCulture);
            }
        }
        
        public static string string_Use {
            get {
                return ResourceManager.GetString("string_Use", resourceCulture);
            }
        }
        
        public static string string_UseAsDateTimeFilter {
            get {
                return ResourceManager.GetString("string_UseAsDateTimeFilter", resourceCulture);
            }
        }
        
        public static string string_UseFileRepository {
            get {
                return ResourceManager.GetString("string_UseFileRepository", resourceCulture);
            }
        }
        
        public static string string_Warning {
            get {
                return ResourceManager.GetString("string_Warning", resourceCulture);
            }
        }
        
        public static string string_Warnings {
            get {
                return ResourceManager.GetString("string_Warnings", resourceCulture);
            }
        }
        
        public static string string_WrapText {
            get {
                return ResourceManager.GetString("string_WrapText", resourceCulture);
            }
        }
        
        public static string string_Yes {
            get {
                return ResourceManager.GetString("string_Yes", resourceCulture);
            }
        }
        
        public static string string_ZeroForAll {
            get {
                return ResourceManager.GetString("string_ZeroForAll", resourceCulture);
            }
        }
    }
}
