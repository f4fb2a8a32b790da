/*
 * Exposes the strings of the Ress.Ress resource bundle as static read-only properties on a single
 * class, so callers read localized text by property name instead of by key. Every property getter
 * passes its own fixed key and the shared resourceCulture field to one ResourceManager. The
 * ResourceManager property creates that manager on first use and keeps it in a static field. The
 * Culture property reads and writes the same culture field, so a culture set there applies to
 * every later lookup through any property. No string value is cached here: each property read asks
 * the manager again, so a culture change shows up on the next read.
 */
namespace Ress {
    
    
    /// <summary>
    ///   Třída prostředků s příznakem silného typu pro vyhledávání lokalizovaných řetězců atd.
    /// </summary>
    // Toto bylo vygenerováno automaticky třídou StronglyTypedResourceBuilder
    // pomocí nástroje, jako je ResGen nebo Visual Studio.
    // Chcete-li přidat nebo odebrat člena, upravte verzi .ResX a spusťte aplikaci ResGen
    // s parametrem /str, anebo opětovným sestavením vašeho projektu VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Ress {
        
        /// <summary>
        /// Starts null and is filled by the ResourceManager getter on first access; from then on
        /// every property lookup goes through this one instance, which itself keeps the resource
        /// sets it has loaded for each culture, so repeated reads do not reload the assembly
        /// resources.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is set. When null is passed to GetString, the manager uses the
        /// calling thread's CurrentUICulture, so null here means each thread sees its own UI
        /// culture; a non-null value overrides that for every thread at once because the field is
        /// static.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Internal and empty: all members are static, so no instance is ever needed, and the
        /// attribute only silences the code-analysis warning about a constructor nothing calls.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Ress() {
        }
        
        /// <summary>
        ///   Vrací instanci třídy ResourceManager uloženou do mezipaměti, kterou tato třída používá.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The check and the assignment below are not locked, so two threads making their
                // first read at the same time may each build a manager; the later assignment
                // replaces the earlier one, and both were built from the same base name and
                // assembly, so they resolve the same strings.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name "Ress.Ress" selects the embedded resource Ress.Ress.resources
                    // in the assembly that contains this class, plus culture-specific satellite
                    // assemblies named after it. The constructor does not load anything yet, so a
                    // base name that matches no embedded resource shows up only at the first
                    // GetString, which then throws MissingManifestResourceException when no usable
                    // resource set exists, not even the neutral one.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Ress.Ress", typeof(Ress).Assembly);
                    resourceMan = temp;
                }
                // Every call after the first returns the stored instance, so the base name and
                // assembly are resolved once per process, apart from the first-use race noted
                // above.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Přepisuje vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této třídy prostředků s příznakem silného typu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns null until a caller sets a culture, meaning lookups currently follow each
            // thread's UI culture rather than a fixed one.
            get {
                return resourceCulture;
            }
            // The setter takes effect on the next property read, because every getter reads
            // resourceCulture afresh; strings already returned keep the text they had. Setting
            // null goes back to per-thread UI culture. Example: after Culture is set to the "en"
            // culture, reading Save looks up "Save" in the en satellite resources first and falls
            // back to the neutral resources if en has no such entry.
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// First of the generated string properties. Each one passes a literal key, and the manager
        /// compares keys case-sensitively unless its IgnoreCase flag is set, which this code never
        /// does, so the .resx entry must match the literal exactly.
        /// </summary>
        public static string AccessLink {
            get {
                // GetString walks the culture fallback chain: the requested culture, then its
                // parent cultures, then the neutral resources in the main assembly, returning the
                // first match. Example with resourceCulture null and a thread UI culture of cs-CZ:
                // the manager tries cs-CZ, then cs, then the neutral set, and returns the text
                // from whichever has "AccessLink" first.
                return ResourceManager.GetString("AccessLink", resourceCulture);
            }
        }
        
        public static string Action {
            get {
                return ResourceManager.GetString("Action", resourceCulture);
            }
        }
        
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        public static string AddNote {
            get {
                return ResourceManager.GetString("AddNote", resourceCulture);
            }
        }
        
        public static string AdminHome {
            get {
                return ResourceManager.GetString("AdminHome", resourceCulture);
            }
        }
        
        public static string AdministrateApp {
            get {
                return ResourceManager.GetString("AdministrateApp", resourceCulture);
            }
        }
        
        public static string AdministrateHands {
            get {
                return ResourceManager.GetString("AdministrateHands", resourceCulture);
            }
        }
        
        public static string AdministratePriceLists {
            get {
                return ResourceManager.GetString("AdministratePriceLists", resourceCulture);
            }
        }
        
        public static string AdministrateService {
            get {
                return ResourceManager.GetString("AdministrateService", resourceCulture);
            }
        }
        
        public static string AdministrateStatus {
            get {
                return ResourceManager.GetString("AdministrateStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the literal "Adress", so the .resx entry must be spelled the same way;
        /// renaming only the property would leave the looked-up key unchanged, and renaming only
        /// the key would make this getter find nothing.
        /// </summary>
        public static string Adress {
            get {
                return ResourceManager.GetString("Adress", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AlreadyApproved {
            get {
                return ResourceManager.GetString("AlreadyApproved", resourceCulture);
            }
        }
        
        public static string AppEditCompanyDetails {
            get {
                return ResourceManager.GetString("AppEditCompanyDetails", resourceCulture);
            }
        }
        
        public static string AppEditMailSettings {
            get {
                return ResourceManager.GetString("AppEditMailSettings", resourceCulture);
            }
        }
        
        public static string Approve {
            get {
                return ResourceManager.GetString("Approve", resourceCulture);
            }
        }
        
        public static string Approved {
            get {
                return ResourceManager.GetString("Approved", resourceCulture);
            }
        }
        
        public static string ApprovedAt {
            get {
                return ResourceManager.GetString("ApprovedAt", resourceCulture);
            }
        }
        
        public static string ApprovedBy {
            get {
                return ResourceManager.GetString("ApprovedBy", resourceCulture);
            }
        }
        
        public static string Arrival {
            get {
                return ResourceManager.GetString("Arrival", resourceCulture);
            }
        }
        
        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        /// <summary>
        /// If no culture in the fallback chain, the neutral set included, has a "CachInfo" entry
        /// while the resource sets themselves exist, GetString returns null, not an empty string,
        /// so callers receive null.
        /// </summary>
        public static string CachInfo {
            get {
                return ResourceManager.GetString("CachInfo", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        /// <summary>
        /// DaysError and DaysErrorRange below are two separate keys looked up independently; the
        /// shared prefix links nothing at run time, and one entry can exist for a culture while the
        /// other falls back to the neutral set.
        /// </summary>
        public static string DaysError {
            get {
                return ResourceManager.GetString("DaysError", resourceCulture);
            }
        }
        
        public static string DaysErrorRange {
            get {
                return ResourceManager.GetString("DaysErrorRange", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteConfirm {
            get {
                return ResourceManager.GetString("DeleteConfirm", resourceCulture);
            }
        }
        
        public static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string Disapprove {
            get {
                return ResourceManager.GetString("Disapprove", resourceCulture);
            }
        }
        
        public static string Disapproved {
            get {
                return ResourceManager.GetString("Disapproved", resourceCulture);
            }
        }
        
        public static string DisapprovedBy {
            get {
                return ResourceManager.GetString("DisapprovedBy", resourceCulture);
            }
        }
        
        public static string DisapproveReason {
            get {
                return ResourceManager.GetString("DisapproveReason", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DontSendEmail {
            get {
                return ResourceManager.GetString("DontSendEmail", resourceCulture);
            }
        }
        
        public static string DropDownDefault {
            get {
                return ResourceManager.GetString("DropDownDefault", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string End {
            get {
                return ResourceManager.GetString("End", resourceCulture);
            }
        }
        
        public static string EnteredAt {
            get {
                return ResourceManager.GetString("EnteredAt", resourceCulture);
            }
        }
        
        public static string EnteredBy {
            get {
                return ResourceManager.GetString("EnteredBy", resourceCulture);
            }
        }
        
        public static string EnterEmail {
            get {
                return ResourceManager.GetString("EnterEmail", resourceCulture);
            }
        }
        
        public static string ErrMustBeANumber {
            get {
                return ResourceManager.GetString("ErrMustBeANumber", resourceCulture);
            }
        }
        
        public static string ErrNotEmpty {
            get {
                return ResourceManager.GetString("ErrNotEmpty", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorInRequest {
            get {
                return ResourceManager.GetString("ErrorInRequest", resourceCulture);
            }
        }
        
        public static string ErrorInRequestNote {
            get {
                return ResourceManager.GetString("ErrorInRequestNote", resourceCulture);
            }
        }
        
        public static string ErrorSendEmail {
            get {
                return ResourceManager.GetString("ErrorSendEmail", resourceCulture);
            }
        }
        
        public static string Fault {
            get {
                return ResourceManager.GetString("Fault", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string Finances {
            get {
                return ResourceManager.GetString("Finances", resourceCulture);
            }
        }
        
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public static string FinishedAt {
            get {
                return ResourceManager.GetString("FinishedAt", resourceCulture);
            }
        }
        
        public static string FinishedBy {
            get {
                return ResourceManager.GetString("FinishedBy", resourceCulture);
            }
        }
        
        public static string For {
            get {
                return ResourceManager.GetString("For", resourceCulture);
            }
        }
        
        public static string ForDate {
            get {
                return ResourceManager.GetString("ForDate", resourceCulture);
            }
        }
        
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        
        public static string FriendlyName {
            get {
                return ResourceManager.GetString("FriendlyName", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string FromPriceList {
            get {
                return ResourceManager.GetString("FromPriceList", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single key of its own, not a combination of the From and To entries; reading it never
        /// touches those two keys.
        /// </summary>
        public static string FromTo {
            get {
                return ResourceManager.GetString("FromTo", resourceCulture);
            }
        }
        
        public static string GoInvoice {
            get {
                return ResourceManager.GetString("GoInvoice", resourceCulture);
            }
        }
        
        public static string GoToOrder {
            get {
                return ResourceManager.GetString("GoToOrder", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string Host {
            get {
                return ResourceManager.GetString("Host", resourceCulture);
            }
        }
        
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        /// <summary>
        /// Id and Ids below are separate entries with their own keys; neither is derived from the
        /// other, and a culture can translate one without the other.
        /// </summary>
        public static string Id {
            get {
                return ResourceManager.GetString("Id", resourceCulture);
            }
        }
        
        public static string Ids {
            get {
                return ResourceManager.GetString("Ids", resourceCulture);
            }
        }
        
        public static string InHouse {
            get {
                return ResourceManager.GetString("InHouse", resourceCulture);
            }
        }
        
        public static string InvalidLogin {
            get {
                return ResourceManager.GetString("InvalidLogin", resourceCulture);
            }
        }
        
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        public static string InvoiceNo {
            get {
                return ResourceManager.GetString("InvoiceNo", resourceCulture);
            }
        }
        
        public static string Invoices {
            get {
                return ResourceManager.GetString("Invoices", resourceCulture);
            }
        }
        
        public static string Invoicing {
            get {
                return ResourceManager.GetString("Invoicing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the "Lang" entry for the culture currently in effect, like any other key; nothing
        /// in this class changes resourceCulture or the thread culture based on the value it
        /// returns.
        /// </summary>
        public static string Lang {
            get {
                return ResourceManager.GetString("Lang", resourceCulture);
            }
        }
        
        public static string Last {
            get {
                return ResourceManager.GetString("Last", resourceCulture);
            }
        }
        
        public static string ListById {
            get {
                return ResourceManager.GetString("ListById", resourceCulture);
            }
        }
        
        public static string ListForUser {
            get {
                return ResourceManager.GetString("ListForUser", resourceCulture);
            }
        }
        
        public static string ListOrders {
            get {
                return ResourceManager.GetString("ListOrders", resourceCulture);
            }
        }
        
        public static string ListStorno {
            get {
                return ResourceManager.GetString("ListStorno", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LogOff {
            get {
                return ResourceManager.GetString("LogOff", resourceCulture);
            }
        }
        
        public static string Mail {
            get {
                return ResourceManager.GetString("Mail", resourceCulture);
            }
        }
        
        public static string MailBodyLine1 {
            get {
                return ResourceManager.GetString("MailBodyLine1", resourceCulture);
            }
        }
        
        public static string MailError {
            get {
                return ResourceManager.GetString("MailError", resourceCulture);
            }
        }
        
        public static string MailTest {
            get {
                return ResourceManager.GetString("MailTest", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string Material {
            get {
                return ResourceManager.GetString("Material", resourceCulture);
            }
        }
        
        public static string MaterialNames {
            get {
                return ResourceManager.GetString("MaterialNames", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameError {
            get {
                return ResourceManager.GetString("NameError", resourceCulture);
            }
        }
        
        public static string New {
            get {
                return ResourceManager.GetString("New", resourceCulture);
            }
        }
        
        public static string NewOneStep {
            get {
                return ResourceManager.GetString("NewOneStep", resourceCulture);
            }
        }
        
        public static string NewOrderFor {
            get {
                return ResourceManager.GetString("NewOrderFor", resourceCulture);
            }
        }
        
        public static string NewPartner {
            get {
                return ResourceManager.GetString("NewPartner", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoPartner {
            get {
                return ResourceManager.GetString("NoPartner", resourceCulture);
            }
        }
        
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        public static string NotifyToMail {
            get {
                return ResourceManager.GetString("NotifyToMail", resourceCulture);
            }
        }
        
        public static string NotifyToMailEdit {
            get {
                return ResourceManager.GetString("NotifyToMailEdit", resourceCulture);
            }
        }
        
        public static string Numbers {
            get {
                return ResourceManager.GetString("Numbers", resourceCulture);
            }
        }
        
        public static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }
        
        public static string OnTheCase {
            get {
                return ResourceManager.GetString("OnTheCase", resourceCulture);
            }
        }
        
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        
        public static string OrderId {
            get {
                return ResourceManager.GetString("OrderId", resourceCulture);
            }
        }
        
        public static string Orders {
            get {
                return ResourceManager.GetString("Orders", resourceCulture);
            }
        }
        
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string Partner {
            get {
                return ResourceManager.GetString("Partner", resourceCulture);
            }
        }
        
        public static string PartnerFriendlyName {
            get {
                return ResourceManager.GetString("PartnerFriendlyName", resourceCulture);
            }
        }
        
        public static string PartnerId {
            get {
                return ResourceManager.GetString("PartnerId", resourceCulture);
            }
        }
        
        public static string PartnerPortal {
            get {
                return ResourceManager.GetString("PartnerPortal", resourceCulture);
            }
        }
        
        public static string Partners {
            get {
                return ResourceManager.GetString("Partners", resourceCulture);
            }
        }
        
        public static string PartnerSelected {
            get {
                return ResourceManager.GetString("PartnerSelected", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PersonName {
            get {
                return ResourceManager.GetString("PersonName", resourceCulture);
            }
        }
        
        public static string Persons {
            get {
                return ResourceManager.GetString("Persons", resourceCulture);
            }
        }
        
        public static string Piece {
            get {
                return ResourceManager.GetString("Piece", resourceCulture);
            }
        }
        
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        public static string Price {
            get {
                return ResourceManager.GetString("Price", resourceCulture);
            }
        }
        
        public static string PriceList {
            get {
                return ResourceManager.GetString("PriceList", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Remember {
            get {
                return ResourceManager.GetString("Remember", resourceCulture);
            }
        }
        
        public static string Required {
            get {
                return ResourceManager.GetString("Required", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        public static string Resolved {
            get {
                return ResourceManager.GetString("Resolved", resourceCulture);
            }
        }
        
        public static string ResolvedBy {
            get {
                return ResourceManager.GetString("ResolvedBy", resourceCulture);
            }
        }
        
        public static string Roles {
            get {
                return ResourceManager.GetString("Roles", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveAndDone {
            get {
                return ResourceManager.GetString("SaveAndDone", resourceCulture);
            }
        }
        
        public static string Section {
            get {
                return ResourceManager.GetString("Section", resourceCulture);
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
        
        public static string SelectIfApplicable {
            get {
                return ResourceManager.GetString("SelectIfApplicable", resourceCulture);
            }
        }
        
        public static string SelectUserRole {
            get {
                return ResourceManager.GetString("SelectUserRole", resourceCulture);
            }
        }
        
        public static string Serial {
            get {
                return ResourceManager.GetString("Serial", resourceCulture);
            }
        }
        
        public static string ServiceGenie {
            get {
                return ResourceManager.GetString("ServiceGenie", resourceCulture);
            }
        }
        
        public static string ServiceId {
            get {
                return ResourceManager.GetString("ServiceId", resourceCulture);
            }
        }
        
        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        
        public static string ShowFinances {
            get {
                return ResourceManager.GetString("ShowFinances", resourceCulture);
            }
        }
        
        public static string SignOrder {
            get {
                return ResourceManager.GetString("SignOrder", resourceCulture);
            }
        }
        
        public static string Special {
            get {
                return ResourceManager.GetString("Special", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is all upper case, and because lookup is case-sensitive here, "SSL" and "Ssl"
        /// would be two different keys.
        /// </summary>
        public static string SSL {
            get {
                return ResourceManager.GetString("SSL", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        /// Status1 to Status6 are six fixed keys with six properties; nothing here builds a key
        /// from a number, so code that needs the text for a particular status must pick the
        /// matching property itself, and another status text would need both a new .resx entry and
        /// a new property.
        /// </summary>
        public static string Status1 {
            get {
                return ResourceManager.GetString("Status1", resourceCulture);
            }
        }
        
        public static string Status2 {
            get {
                return ResourceManager.GetString("Status2", resourceCulture);
            }
        }
        
        public static string Status3 {
            get {
                return ResourceManager.GetString("Status3", resourceCulture);
            }
        }
        
        public static string Status4 {
            get {
                return ResourceManager.GetString("Status4", resourceCulture);
            }
        }
        
        public static string Status5 {
            get {
                return ResourceManager.GetString("Status5", resourceCulture);
            }
        }
        
        public static string Status6 {
            get {
                return ResourceManager.GetString("Status6", resourceCulture);
            }
        }
        
        public static string Storno {
            get {
                return ResourceManager.GetString("Storno", resourceCulture);
            }
        }
        
        public static string StornoBy {
            get {
                return ResourceManager.GetString("StornoBy", resourceCulture);
            }
        }
        
        public static string StornoReason {
            get {
                return ResourceManager.GetString("StornoReason", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the literal "Sucess", and the two properties after it use "SucessRequest" and
        /// "SucessRequestNote", so all three entries must be spelled the same way in the .resx for
        /// their lookups to succeed.
        /// </summary>
        public static string Sucess {
            get {
                return ResourceManager.GetString("Sucess", resourceCulture);
            }
        }
        
        public static string SucessRequest {
            get {
                return ResourceManager.GetString("SucessRequest", resourceCulture);
            }
        }
        
        public static string SucessRequestNote {
            get {
                return ResourceManager.GetString("SucessRequestNote", resourceCulture);
            }
        }
        
        public static string SystemUserId {
            get {
                return ResourceManager.GetString("SystemUserId", resourceCulture);
            }
        }
        
        public static string SystemUserName {
            get {
                return ResourceManager.GetString("SystemUserName", resourceCulture);
            }
        }
        
        public static string SystemUsers {
            get {
                return ResourceManager.GetString("SystemUsers", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string Title {
            get {
                return ResourceManager.GetString("Title", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Title-prefixed properties from here on are ordinary independent keys; the prefix
        /// groups them only by name and has no effect on lookup.
        /// </summary>
        public static string TitleAddPartner {
            get {
                return ResourceManager.GetString("TitleAddPartner", resourceCulture);
            }
        }
        
        public static string TitleBasicAppSettings {
            get {
                return ResourceManager.GetString("TitleBasicAppSettings", resourceCulture);
            }
        }
        
        public static string TitleCompanyDetails {
            get {
                return ResourceManager.GetString("TitleCompanyDetails", resourceCulture);
            }
        }
        
        public static string TitleCompleteWorkOrder {
            get {
                return ResourceManager.GetString("TitleCompleteWorkOrder", resourceCulture);
            }
        }
        
        public static string TitleEditCompanyDetails {
            get {
                return ResourceManager.GetString("TitleEditCompanyDetails", resourceCulture);
            }
        }
        
        public static string TitleEditMailSettings {
            get {
                return ResourceManager.GetString("TitleEditMailSettings", resourceCulture);
            }
        }
        
        public static string TitleEditPartner {
            get {
                return ResourceManager.GetString("TitleEditPartner", resourceCulture);
            }
        }
        
        public static string TitleListOrders {
            get {
                return ResourceManager.GetString("TitleListOrders", resourceCulture);
            }
        }
        
        public static string TitleMailSettings {
            get {
                return ResourceManager.GetString("TitleMailSettings", resourceCulture);
            }
        }
        
        public static string TitleNewWorkOrder {
            get {
                return ResourceManager.GetString("TitleNewWorkOrder", resourceCulture);
            }
        }
        
        public static string TitlePartners {
            get {
                return ResourceManager.GetString("TitlePartners", resourceCulture);
            }
        }
        
        public static string TitlePrintWorkOrder {
            get {
                return ResourceManager.GetString("TitlePrintWorkOrder", resourceCulture);
            }
        }
        
        public static string TitleWorkOrders {
            get {
                return ResourceManager.GetString("TitleWorkOrders", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string ToCharge {
            get {
                return ResourceManager.GetString("ToCharge", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        public static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the literal "Vaucher"; as for every other property, the getter reads
        /// resourceCulture at call time, so its text follows a Culture change made at any earlier
        /// moment.
        /// </summary>
        public static string Vaucher {
            get {
                return ResourceManager.GetString("Vaucher", resourceCulture);
            }
        }
        
        public static string WhatWasMade {
            get {
                return ResourceManager.GetString("WhatWasMade", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last generated property; like every other getter it makes a fresh GetString call on each
        /// read, and the manager's cached resource sets keep those repeated lookups from reloading
        /// resources.
        /// </summary>
        public static string WorkOrderNo {
            get {
                return ResourceManager.GetString("WorkOrderNo", resourceCulture);
            }
        }
    }
}
