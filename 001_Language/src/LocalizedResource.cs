namespace Language {
    /// <summary>
    /// This class is generated from a resource file by the strongly typed resource builder, so hand
    /// edits here are lost on the next regeneration. Add, rename or retranslate texts in the
    /// resource files and let the tool rewrite this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class LocalizedResource {
        
        /// <summary>
        /// This is built lazily on first use by the ResourceManager property and then reused for
        /// every lookup, so satellite assemblies are probed once per culture rather than once per
        /// call.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// A null value here means each lookup uses the calling thread's current UI culture. Any
        /// other value overrides that for every caller, on every thread.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LocalizedResource() {
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings. Callers normally use the typed text
        /// properties rather than the raw manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // There is no lock, so two threads arriving together may each build a manager. One
                // assignment wins, and each caller still gets a working manager for the same base
                // name, so the race only costs a duplicate instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the manifest name of the embedded neutral
                    // resources, which is the root namespace plus the resource file name. If the
                    // namespace or file is renamed without matching this string, the first
                    // GetString call throws MissingManifestResourceException, not null.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Language.LocalizedResource", typeof(LocalizedResource).Assembly);
                    resourceMan = temp;
                }
                // The field is returned rather than the local, so a caller that lost the race
                // above still gets the instance that is stored.
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense listings in the same way as the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                // Null until someone sets it, which means lookups follow the current UI culture.
                return resourceCulture;
            }
            set {
                // This is a process-wide static. Setting it switches the language for every later
                // lookup on every thread, including threads that set their own UI culture. Setting
                // it back to null restores per-thread behaviour. Texts already read and stored by
                // callers are not refreshed.
                resourceCulture = value;
            }
        }

		/// <summary>
		///   Looks up a localized string similar to Accept.
		/// </summary>
		public static string Accept {
            get {
                // The key strings in all of these getters must match the resource names exactly,
                // because lookups are case-sensitive by default. If a key is missing from the
                // chosen culture, lookup falls back to parent cultures and then to the neutral
                // resources. If it is missing everywhere, the result is null, not an exception, so
                // callers that concatenate or format the result should expect null.
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Accept.
		/// </summary>
		public static string AcceptFile {
            get {
                // This text reads the same as Accept but is a separate key. Both keys must exist
                // in every translation, or one of them falls back to the neutral text on its own.
                return ResourceManager.GetString("AcceptFile", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Account.
		/// </summary>
		public static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Account password has been changed.
		/// </summary>
		public static string AccountPasswordHasBeenChanged {
            get {
                return ResourceManager.GetString("AccountPasswordHasBeenChanged", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Activities.
		/// </summary>
		public static string Activities {
            get {
                return ResourceManager.GetString("Activities", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Add.
		/// </summary>
		public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Add...
		/// </summary>
		public static string AddBkm {
            get {
                return ResourceManager.GetString("AddBkm", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Add new contact.
		/// </summary>
		public static string AddContact {
            get {
                return ResourceManager.GetString("AddContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Adding contacts.
		/// </summary>
		public static string AddingContacts {
            get {
                return ResourceManager.GetString("AddingContacts", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Add new contact: .
		/// </summary>
		public static string AddNewContactContactJID {
            get {
                // The neutral text ends in a colon, so callers append the contact address after
                // it. Translations need to keep that shape for the appended address to read
                // correctly.
                return ResourceManager.GetString("AddNewContactContactJID", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Add to favorites.
		/// </summary>
		public static string AddToFavourites {
            get {
                return ResourceManager.GetString("AddToFavourites", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Enter the JID that you need to add to your contact list.
		/// </summary>
		public static string AddUserDescr {
            get {
                return ResourceManager.GetString("AddUserDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ad-hoc join.
		/// </summary>
		public static string AdHocJoin {
            get {
                return ResourceManager.GetString("AdHocJoin", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Advanced settings.
		/// </summary>
		public static string AdvancedSettings {
            get {
                return ResourceManager.GetString("AdvancedSettings", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You can set here your own parameters for connection to Jabber servers. Note that changing of this parameters can lead to unexpected errors, so if you don&apos;t do it correctly PandaChat can be unable to connect to servers..
		/// </summary>
		public static string AdvancedSettingsDescr {
            get {
                return ResourceManager.GetString("AdvancedSettingsDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to ago.
		/// </summary>
		public static string Ago {
            get {
                return ResourceManager.GetString("Ago", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to All services available. Please inform developer. Thank you!.
		/// </summary>
		public static string AllSvcAva {
            get {
                // This key and AllSvsAva carry the same neutral text under two different names.
                // Callers may use either one, so both keys have to be kept and translated.
                return ResourceManager.GetString("AllSvcAva", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to All services available. Please inform developer. Thank you!.
		/// </summary>
		public static string AllSvsAva {
            get {
                // This is the duplicate of AllSvcAva described above. Removing either key makes
                // its getter return null wherever it is still used.
                return ResourceManager.GetString("AllSvsAva", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to and.
		/// </summary>
		public static string And0 {
            get {
                return ResourceManager.GetString("And0", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Anti-spam.
		/// </summary>
		public static string AntiSpam {
            get {
                return ResourceManager.GetString("AntiSpam", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ask for authorization.
		/// </summary>
		public static string AskAuth {
            get {
                return ResourceManager.GetString("AskAuth", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to at least 1.
		/// </summary>
		public static string AtLeast1 {
            get {
                return ResourceManager.GetString("AtLeast1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authenticated Bind.
		/// </summary>
		public static string Authenticated {
            get {
                return ResourceManager.GetString("Authenticated", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authenticating....
		/// </summary>
		public static string Authenticating {
            get {
                return ResourceManager.GetString("Authenticating", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authentication.
		/// </summary>
		public static string Authentication {
            get {
                return ResourceManager.GetString("Authentication", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authorization error! Incorrect username or password..
		/// </summary>
		public static string AuthorizationErrorIncorrectUserNameOrPassword {
            get {
                return ResourceManager.GetString("AuthorizationErrorIncorrectUserNameOrPassword", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authorization refused.
		/// </summary>
		public static string AuthorizationRefused {
            get {
                return ResourceManager.GetString("AuthorizationRefused", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Authorize.
		/// </summary>
		public static string Authorize {
            get {
                return ResourceManager.GetString("Authorize", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Auto-join.
		/// </summary>
		public static string AutoJoin {
            get {
                return ResourceManager.GetString("AutoJoin", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Automations.
		/// </summary>
		public static string Automation {
            get {
                return ResourceManager.GetString("Automation", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to available of 1.
		/// </summary>
		public static string AvailableOf1 {
            get {
                return ResourceManager.GetString("AvailableOf1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Available Commands.
		/// </summary>
		public static string AvCmds {
            get {
                return ResourceManager.GetString("AvCmds", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Away.
		/// </summary>
		public static string Away {
            get {
                return ResourceManager.GetString("Away", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ban.
		/// </summary>
		public static string Ban {
            get {
                return ResourceManager.GetString("Ban", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Binded resource.
		/// </summary>
		public static string Binded {
            get {
                return ResourceManager.GetString("Binded", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Binding resource....
		/// </summary>
		public static string Binding {
            get {
                return ResourceManager.GetString("Binding", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Microblogging message.
		/// </summary>
		public static string BlogMessage {
            get {
                return ResourceManager.GetString("BlogMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Bookmarks.
		/// </summary>
		public static string Bookmarks {
            get {
                return ResourceManager.GetString("Bookmarks", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Bytes.
		/// </summary>
		public static string Bytes {
            get {
                return ResourceManager.GetString("Bytes", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cancel.
		/// </summary>
		public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Change access level.
		/// </summary>
		public static string ChangeAccessLevel {
            get {
                return ResourceManager.GetString("ChangeAccessLevel", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Change your nickname.
		/// </summary>
		public static string ChangeNickname {
            get {
                return ResourceManager.GetString("ChangeNickname", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Change password.
		/// </summary>
		public static string ChangePswd {
            get {
                return ResourceManager.GetString("ChangePswd", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Client.
		/// </summary>
		public static string Client {
            get {
                return ResourceManager.GetString("Client", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Close.
		/// </summary>
		public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Collaboration.
		/// </summary>
		public static string Collaboration {
            get {
                return ResourceManager.GetString("Collaboration", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Command {0} failed with {1}.
		/// </summary>
		public static string Command0FailedWith1 {
            get {
                // This is a composite format string with {0} and {1}. Callers must pass two
                // arguments to String.Format. For example, Format(text, "ping", "timeout") gives
                // "Command ping failed with timeout". If fewer than two arguments are passed,
                // String.Format throws FormatException.
                return ResourceManager.GetString("Command0FailedWith1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Commands.
		/// </summary>
		public static string Commands {
            get {
                return ResourceManager.GetString("Commands", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Complete.
		/// </summary>
		public static string Complete {
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Compressed.
		/// </summary>
		public static string Compressed {
            get {
                return ResourceManager.GetString("Compressed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Multi-user chat.
		/// </summary>
		public static string ConferenceMultiUserChat {
            get {
                return ResourceManager.GetString("ConferenceMultiUserChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Confirm password.
		/// </summary>
		public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connect.
		/// </summary>
		public static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connected.
		/// </summary>
		public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connecting....
		/// </summary>
		public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connection.
		/// </summary>
		public static string Connection {
            get {
                return ResourceManager.GetString("Connection", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connect using URL.
		/// </summary>
		public static string ConnectUrl {
            get {
                return ResourceManager.GetString("ConnectUrl", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Connection properties are not ready yet.
		/// </summary>
		public static string ConParamsDescr {
            get {
                return ResourceManager.GetString("ConParamsDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Contacts.
		/// </summary>
		public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Contacts loaded.
		/// </summary>
		public static string ContactsLoaded {
            get {
                return ResourceManager.GetString("ContactsLoaded", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Contact is included in these groups:.
		/// </summary>
		public static string ContInMeta {
            get {
                return ResourceManager.GetString("ContInMeta", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Copy JID to clipboard.
		/// </summary>
		public static string CopyJIDToClipboard {
            get {
                return ResourceManager.GetString("CopyJIDToClipboard", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Create and connect.
		/// </summary>
		public static string CreateAndConnect {
            get {
                return ResourceManager.GetString("CreateAndConnect", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Create/Join.
		/// </summary>
		public static string CreateJoin {
            get {
                return ResourceManager.GetString("CreateJoin", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Create new account.
		/// </summary>
		public static string CreateNewAcc {
            get {
                return ResourceManager.GetString("CreateNewAcc", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to days ago.
		/// </summary>
		public static string DaysAgo100200 {
            get {
                // The digits in the key are part of its name, not placeholders. The neutral text,
                // "days ago", contains no format items.
                return ResourceManager.GetString("DaysAgo100200", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Decline.
		/// </summary>
		public static string Decline {
            get {
                return ResourceManager.GetString("Decline", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Default.
		/// </summary>
		public static string DefaultMessage {
            get {
                return ResourceManager.GetString("DefaultMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Delete.
		/// </summary>
		public static string DeleteBookmark {
            get {
                return ResourceManager.GetString("DeleteBookmark", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Destroy Room.
		/// </summary>
		public static string DestroyRoom {
            get {
                return ResourceManager.GetString("DestroyRoom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disconnected. Code: {0}.
		/// </summary>
		public static string Disconnected0 {
            get {
                // The text contains {0}, so it needs one argument. For example, Format(text, 5)
                // gives "Disconnected. Code: 5". A translation that adds {1} would make the same
                // call throw FormatException.
                return ResourceManager.GetString("Disconnected0", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disconnected by server.
		/// </summary>
		public static string DisconnectedByServer {
            get {
                return ResourceManager.GetString("DisconnectedByServer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disconnected from network. You will join the room automatically after reconnect..
		/// </summary>
		public static string DisconnectedFromNetworkYouWillJoinTheRoomAutomaticallyAfterReconnect {
            get {
                return ResourceManager.GetString("DisconnectedFromNetworkYouWillJoinTheRoomAutomaticallyAfterReconnect", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Discovering.
		/// </summary>
		public static string Discovering {
            get {
                return ResourceManager.GetString("Discovering", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Discover Rooms.
		/// </summary>
		public static string DiscoverRooms {
            get {
                return ResourceManager.GetString("DiscoverRooms", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Discovery Services.
		/// </summary>
		public static string DiscoverServices {
            get {
                return ResourceManager.GetString("DiscoverServices", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Discover Transports.
		/// </summary>
		public static string DiscoverTransports {
            get {
                return ResourceManager.GetString("DiscoverTransports", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display Groups.
		/// </summary>
		public static string DisplayGroups {
            get {
                return ResourceManager.GetString("DisplayGroups", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display Hidden Contatcs.
		/// </summary>
		public static string DisplayHiddenContatcs {
            get {
                return ResourceManager.GetString("DisplayHiddenContatcs", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display Offline Contacts.
		/// </summary>
		public static string DisplayOfflineContacts {
            get {
                return ResourceManager.GetString("DisplayOfflineContacts", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display options.
		/// </summary>
		public static string DisplayOptions {
            get {
                return ResourceManager.GetString("DisplayOptions", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display Services.
		/// </summary>
		public static string DisplayServices {
            get {
                return ResourceManager.GetString("DisplayServices", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display V-Card.
		/// </summary>
		public static string DisplayVCard {
            get {
                return ResourceManager.GetString("DisplayVCard", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Do Not Disturb.
		/// </summary>
		public static string DoNotDisturb {
            get {
                return ResourceManager.GetString("DoNotDisturb", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Don&apos;t want to keep microblogging messages in the chat tab.
		/// </summary>
		public static string DontTreatAsBlog {
            get {
                return ResourceManager.GetString("DontTreatAsBlog", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Edit....
		/// </summary>
		public static string EditBookmark {
            get {
                return ResourceManager.GetString("EditBookmark", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Email.
		/// </summary>
		public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to ended the chat.
		/// </summary>
		public static string EndedTheChat {
            get {
                return ResourceManager.GetString("EndedTheChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Error occured when getting your VCard.
		/// </summary>
		public static string ErrorReceivingMyVCard {
            get {
                return ResourceManager.GetString("ErrorReceivingMyVCard", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Error occured while saving MUC room configuration.
		/// </summary>
		public static string ErrorSavingMUCRoomConfiguration {
            get {
                return ResourceManager.GetString("ErrorSavingMUCRoomConfiguration", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Extended Away.
		/// </summary>
		public static string ExtendedAway {
            get {
                return ResourceManager.GetString("ExtendedAway", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Favorite.
		/// </summary>
		public static string Favourite {
            get {
                return ResourceManager.GetString("Favourite", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Favorite contact.
		/// </summary>
		public static string FavouriteContact {
            get {
                return ResourceManager.GetString("FavouriteContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Free for Chat.
		/// </summary>
		public static string FreeForChat {
            get {
                return ResourceManager.GetString("FreeForChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to FTP.
		/// </summary>
		public static string Ftp {
            get {
                return ResourceManager.GetString("Ftp", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Full name.
		/// </summary>
		public static string FullName {
            get {
                return ResourceManager.GetString("FullName", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to General.
		/// </summary>
		public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Get older messages.
		/// </summary>
		public static string GetOlderMessages {
            get {
                return ResourceManager.GetString("GetOlderMessages", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go away.
		/// </summary>
		public static string GoAway {
            get {
                return ResourceManager.GetString("GoAway", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go to Do Not Disturb.
		/// </summary>
		public static string GoDoNotDisturb {
            get {
                return ResourceManager.GetString("GoDoNotDisturb", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go to Free for Chat.
		/// </summary>
		public static string GoFreeForChat {
            get {
                return ResourceManager.GetString("GoFreeForChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go online.
		/// </summary>
		public static string GoOnline {
            get {
                return ResourceManager.GetString("GoOnline", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go to download.
		/// </summary>
		public static string GoToDownload {
            get {
                return ResourceManager.GetString("GoToDownload", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Go extended away.
		/// </summary>
		public static string GoXAway {
            get {
                return ResourceManager.GetString("GoXAway", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grant admin privileges.
		/// </summary>
		public static string GrantAdminPrivileges {
            get {
                return ResourceManager.GetString("GrantAdminPrivileges", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grant Membership.
		/// </summary>
		public static string GrantMembership {
            get {
                return ResourceManager.GetString("GrantMembership", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grant moderator privileges.
		/// </summary>
		public static string GrantModeratorPrivileges {
            get {
                return ResourceManager.GetString("GrantModeratorPrivileges", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grant Ownership.
		/// </summary>
		public static string GrantOwnership {
            get {
                return ResourceManager.GetString("GrantOwnership", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grant Voice.
		/// </summary>
		public static string GrantVoice {
            get {
                return ResourceManager.GetString("GrantVoice", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Group.
		/// </summary>
		public static string Group {
            get {
                return ResourceManager.GetString("Group", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has been banned.
		/// </summary>
		public static string HasBeenBanned {
            get {
                return ResourceManager.GetString("HasBeenBanned", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has been banned with reason {1}.
		/// </summary>
		public static string HasBeenBannedWithReason1 {
            get {
                // The only placeholder is {1}. String.Format therefore still needs at least two
                // arguments, and argument 0 is ignored. For example, Format(text, nick, "spam")
                // gives "has been banned with reason spam". Passing a single argument throws
                // FormatException.
                return ResourceManager.GetString("HasBeenBannedWithReason1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has been kicked.
		/// </summary>
		public static string HasBeenKicked {
            get {
                return ResourceManager.GetString("HasBeenKicked", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has been kicked with reason {1}.
		/// </summary>
		public static string HasBeenKickedWithReason1 {
            get {
                // Like the ban text, this uses only {1}. At least two format arguments are
                // required, and only the second one appears in the output.
                return ResourceManager.GetString("HasBeenKickedWithReason1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has joined the conference.
		/// </summary>
		public static string HasJoinedTheConference {
            get {
                return ResourceManager.GetString("HasJoinedTheConference", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has left the room.
		/// </summary>
		public static string HasLeftTheRoom {
            get {
                return ResourceManager.GetString("HasLeftTheRoom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hidden Contact.
		/// </summary>
		public static string HiddenContact {
            get {
                return ResourceManager.GetString("HiddenContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hidden Room.
		/// </summary>
		public static string Hiddenroom {
            get {
                return ResourceManager.GetString("Hiddenroom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hide Contact.
		/// </summary>
		public static string HideContact {
            get {
                return ResourceManager.GetString("HideContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hierarchy.
		/// </summary>
		public static string Hierarchy {
            get {
                return ResourceManager.GetString("Hierarchy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to HTTP Proxy.
		/// </summary>
		public static string HttpProxy {
            get {
                return ResourceManager.GetString("HttpProxy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ignore.
		/// </summary>
		public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ignore chat.
		/// </summary>
		public static string IgnoreChat {
            get {
                return ResourceManager.GetString("IgnoreChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ignore until restart.
		/// </summary>
		public static string IgnoreContact {
            get {
                return ResourceManager.GetString("IgnoreContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Incoming File.
		/// </summary>
		public static string IncomingFile {
            get {
                return ResourceManager.GetString("IncomingFile", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Incoming file transfer from an unknown contact.
		/// </summary>
		public static string IncomingFileTransferFromAnUnknownContact {
            get {
                return ResourceManager.GetString("IncomingFileTransferFromAnUnknownContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Internal Service.
		/// </summary>
		public static string InternalService {
            get {
                return ResourceManager.GetString("InternalService", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Invitation declined.
		/// </summary>
		public static string InvitationDeclined {
            get {
                return ResourceManager.GetString("InvitationDeclined", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Invite....
		/// </summary>
		public static string Invite {
            get {
                return ResourceManager.GetString("Invite", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Invite to room.
		/// </summary>
		public static string InviteToRoomReason {
            get {
                return ResourceManager.GetString("InviteToRoomReason", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to is.
		/// </summary>
		public static string Is0 {
            get {
                return ResourceManager.GetString("Is0", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to IS NOW AUTHORIZED.
		/// </summary>
		public static string IsNowAuthorized {
            get {
                return ResourceManager.GetString("IsNowAuthorized", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to is now known as.
		/// </summary>
		public static string IsNowKnownAs1 {
            get {
                // Despite the 1 in the key, the neutral text has no placeholder. Callers append
                // the new nickname after it rather than formatting it in.
                return ResourceManager.GetString("IsNowKnownAs1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to is on-line.
		/// </summary>
		public static string IsOnline {
            get {
                return ResourceManager.GetString("IsOnline", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Jabber/XMPP servers.
		/// </summary>
		public static string JabberXMPPServers {
            get {
                return ResourceManager.GetString("JabberXMPPServers", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Join conference.
		/// </summary>
		public static string JoinMuc {
            get {
                return ResourceManager.GetString("JoinMuc", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Kick.
		/// </summary>
		public static string Kick {
            get {
                return ResourceManager.GetString("Kick", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to last page.
		/// </summary>
		public static string LastPage {
            get {
                return ResourceManager.GetString("LastPage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Components.
		/// </summary>
		public static string LComponents {
            get {
                return ResourceManager.GetString("LComponents", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Different Types.
		/// </summary>
		public static string LDifferentTypes {
            get {
                return ResourceManager.GetString("LDifferentTypes", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Entities.
		/// </summary>
		public static string LEntities {
            get {
                return ResourceManager.GetString("LEntities", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Information Retrieval.
		/// </summary>
		public static string LInformationRetrieval {
            get {
                return ResourceManager.GetString("LInformationRetrieval", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Internal Server Components.
		/// </summary>
		public static string LInternalServerComponents {
            get {
                return ResourceManager.GetString("LInternalServerComponents", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Loading contacts.
		/// </summary>
		public static string LoadingContacts {
            get {
                return ResourceManager.GetString("LoadingContacts", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Online Conference.
		/// </summary>
		public static string LOnlineConference {
            get {
                return ResourceManager.GetString("LOnlineConference", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Servers or Services that Act as Proxies or that perform special internal function of the Jabber server.
		/// </summary>
		public static string LServersOrServicesThatAct {
            get {
                return ResourceManager.GetString("LServersOrServicesThatAct", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Services that.
		/// </summary>
		public static string LServicesThat {
            get {
                return ResourceManager.GetString("LServicesThat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Services that are internal to the server.
		/// </summary>
		public static string LServicesThatAreInternal {
            get {
                return ResourceManager.GetString("LServicesThatAreInternal", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Services that provide real-time text-based communications, e.g.
		/// </summary>
		public static string LServicesThatProvideReal {
            get {
                return ResourceManager.GetString("LServicesThatProvideReal", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Translators between Jabber/XMPP and other real-time text-based communication technologies, e.g.
		/// </summary>
		public static string LTranslatorsBetween {
            get {
                return ResourceManager.GetString("LTranslatorsBetween", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Used By.
		/// </summary>
		public static string LUsedBy {
            get {
                return ResourceManager.GetString("LUsedBy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Used to Describe Nodes.
		/// </summary>
		public static string LUsedToDescribeNodes {
            get {
                return ResourceManager.GetString("LUsedToDescribeNodes", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Afraid.
		/// </summary>
		public static string m_afraid {
            get {
                return ResourceManager.GetString("m_afraid", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Amazed.
		/// </summary>
		public static string m_amazed {
            get {
                return ResourceManager.GetString("m_amazed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Angry.
		/// </summary>
		public static string m_angry {
            get {
                return ResourceManager.GetString("m_angry", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Annoyed.
		/// </summary>
		public static string m_annoyed {
            get {
                return ResourceManager.GetString("m_annoyed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Anxious.
		/// </summary>
		public static string m_anxious {
            get {
                return ResourceManager.GetString("m_anxious", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Aroused.
		/// </summary>
		public static string m_aroused {
            get {
                return ResourceManager.GetString("m_aroused", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ashamed.
		/// </summary>
		public static string m_ashamed {
            get {
                return ResourceManager.GetString("m_ashamed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to At the spa.
		/// </summary>
		public static string m_at_the_spa {
            get {
                return ResourceManager.GetString("m_at_the_spa", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Bored.
		/// </summary>
		public static string m_bored {
            get {
                return ResourceManager.GetString("m_bored", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Brave.
		/// </summary>
		public static string m_brave {
            get {
                return ResourceManager.GetString("m_brave", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Brushing teeth.
		/// </summary>
		public static string m_brushing_teeth {
            get {
                return ResourceManager.GetString("m_brushing_teeth", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Buying groceries.
		/// </summary>
		public static string m_buying_groceries {
            get {
                return ResourceManager.GetString("m_buying_groceries", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Calm.
		/// </summary>
		public static string m_calm {
            get {
                return ResourceManager.GetString("m_calm", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cleaning.
		/// </summary>
		public static string m_cleaning {
            get {
                return ResourceManager.GetString("m_cleaning", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Coding.
		/// </summary>
		public static string m_coding {
            get {
                return ResourceManager.GetString("m_coding", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cold.
		/// </summary>
		public static string m_cold {
            get {
                return ResourceManager.GetString("m_cold", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Commuting.
		/// </summary>
		public static string m_commuting {
            get {
                return ResourceManager.GetString("m_commuting", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Confused.
		/// </summary>
		public static string m_confused {
            get {
                return ResourceManager.GetString("m_confused", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Contented.
		/// </summary>
		public static string m_contented {
            get {
                return ResourceManager.GetString("m_contented", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cooking.
		/// </summary>
		public static string m_cooking {
            get {
                return ResourceManager.GetString("m_cooking", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cranky.
		/// </summary>
		public static string m_cranky {
            get {
                return ResourceManager.GetString("m_cranky", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Curious.
		/// </summary>
		public static string m_curious {
            get {
                return ResourceManager.GetString("m_curious", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Cycling.
		/// </summary>
		public static string m_cycling {
            get {
                return ResourceManager.GetString("m_cycling", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Day off.
		/// </summary>
		public static string m_day_off {
            get {
                return ResourceManager.GetString("m_day_off", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Depressed.
		/// </summary>
		public static string m_depressed {
            get {
                return ResourceManager.GetString("m_depressed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disappointed.
		/// </summary>
		public static string m_disappointed {
            get {
                return ResourceManager.GetString("m_disappointed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disgusted.
		/// </summary>
		public static string m_disgusted {
            get {
                return ResourceManager.GetString("m_disgusted", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Distracted.
		/// </summary>
		public static string m_distracted {
            get {
                return ResourceManager.GetString("m_distracted", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Doing chores.
		/// </summary>
		public static string m_doing_chores {
            get {
                return ResourceManager.GetString("m_doing_chores", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Doing maintenance.
		/// </summary>
		public static string m_doing_maintenance {
            get {
                return ResourceManager.GetString("m_doing_maintenance", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Doing the dishes.
		/// </summary>
		public static string m_doing_the_dishes {
            get {
                return ResourceManager.GetString("m_doing_the_dishes", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Doing the laundry.
		/// </summary>
		public static string m_doing_the_laundry {
            get {
                return ResourceManager.GetString("m_doing_the_laundry", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Drinking.
		/// </summary>
		public static string m_drinking {
            get {
                return ResourceManager.GetString("m_drinking", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Driving.
		/// </summary>
		public static string m_driving {
            get {
                return ResourceManager.GetString("m_driving", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Eating.
		/// </summary>
		public static string m_eating {
            get {
                return ResourceManager.GetString("m_eating", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Embarrassed.
		/// </summary>
		public static string m_embarrassed {
            get {
                return ResourceManager.GetString("m_embarrassed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Excited.
		/// </summary>
		public static string m_excited {
            get {
                return ResourceManager.GetString("m_excited", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Exercising.
		/// </summary>
		public static string m_exercising {
            get {
                return ResourceManager.GetString("m_exercising", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Flirtatious.
		/// </summary>
		public static string m_flirtatious {
            get {
                return ResourceManager.GetString("m_flirtatious", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Frustrated.
		/// </summary>
		public static string m_frustrated {
            get {
                return ResourceManager.GetString("m_frustrated", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Gaming.
		/// </summary>
		public static string m_gaming {
            get {
                return ResourceManager.GetString("m_gaming", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Gardening.
		/// </summary>
		public static string m_gardening {
            get {
                return ResourceManager.GetString("m_gardening", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Getting a haircut.
		/// </summary>
		public static string m_getting_a_haircut {
            get {
                return ResourceManager.GetString("m_getting_a_haircut", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Going out.
		/// </summary>
		public static string m_going_out {
            get {
                return ResourceManager.GetString("m_going_out", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grooming.
		/// </summary>
		public static string m_grooming {
            get {
                return ResourceManager.GetString("m_grooming", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Grumpy.
		/// </summary>
		public static string m_grumpy {
            get {
                return ResourceManager.GetString("m_grumpy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Guilty.
		/// </summary>
		public static string m_guilty {
            get {
                return ResourceManager.GetString("m_guilty", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hanging out.
		/// </summary>
		public static string m_hanging_out {
            get {
                return ResourceManager.GetString("m_hanging_out", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Happy.
		/// </summary>
		public static string m_happy {
            get {
                return ResourceManager.GetString("m_happy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having a beer.
		/// </summary>
		public static string m_having_a_beer {
            get {
                return ResourceManager.GetString("m_having_a_beer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having a snack.
		/// </summary>
		public static string m_having_a_snack {
            get {
                return ResourceManager.GetString("m_having_a_snack", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having an appointment.
		/// </summary>
		public static string m_having_appointment {
            get {
                return ResourceManager.GetString("m_having_appointment", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having breakfast.
		/// </summary>
		public static string m_having_breakfast {
            get {
                return ResourceManager.GetString("m_having_breakfast", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having coffee.
		/// </summary>
		public static string m_having_coffee {
            get {
                return ResourceManager.GetString("m_having_coffee", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having dinner.
		/// </summary>
		public static string m_having_dinner {
            get {
                return ResourceManager.GetString("m_having_dinner", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having lunch.
		/// </summary>
		public static string m_having_lunch {
            get {
                return ResourceManager.GetString("m_having_lunch", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Having tea.
		/// </summary>
		public static string m_having_tea {
            get {
                return ResourceManager.GetString("m_having_tea", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hiking.
		/// </summary>
		public static string m_hiking {
            get {
                return ResourceManager.GetString("m_hiking", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hot.
		/// </summary>
		public static string m_hot {
            get {
                return ResourceManager.GetString("m_hot", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Humbled.
		/// </summary>
		public static string m_humbled {
            get {
                return ResourceManager.GetString("m_humbled", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Humiliated.
		/// </summary>
		public static string m_humiliated {
            get {
                return ResourceManager.GetString("m_humiliated", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hungry.
		/// </summary>
		public static string m_hungry {
            get {
                return ResourceManager.GetString("m_hungry", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Hurt.
		/// </summary>
		public static string m_hurt {
            get {
                return ResourceManager.GetString("m_hurt", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Impressed.
		/// </summary>
		public static string m_impressed {
            get {
                return ResourceManager.GetString("m_impressed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to In a car.
		/// </summary>
		public static string m_in_a_car {
            get {
                return ResourceManager.GetString("m_in_a_car", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to In a meeting.
		/// </summary>
		public static string m_in_a_meeting {
            get {
                return ResourceManager.GetString("m_in_a_meeting", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to In awe.
		/// </summary>
		public static string m_in_awe {
            get {
                return ResourceManager.GetString("m_in_awe", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to In love.
		/// </summary>
		public static string m_in_love {
            get {
                return ResourceManager.GetString("m_in_love", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to In real life.
		/// </summary>
		public static string m_in_real_life {
            get {
                return ResourceManager.GetString("m_in_real_life", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Inactive.
		/// </summary>
		public static string m_inactive {
            get {
                return ResourceManager.GetString("m_inactive", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Indignant.
		/// </summary>
		public static string m_indignant {
            get {
                return ResourceManager.GetString("m_indignant", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Interested.
		/// </summary>
		public static string m_interested {
            get {
                return ResourceManager.GetString("m_interested", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Intoxicated.
		/// </summary>
		public static string m_intoxicated {
            get {
                return ResourceManager.GetString("m_intoxicated", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Invincible.
		/// </summary>
		public static string m_invincible {
            get {
                return ResourceManager.GetString("m_invincible", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Jealous.
		/// </summary>
		public static string m_jealous {
            get {
                return ResourceManager.GetString("m_jealous", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Jogging.
		/// </summary>
		public static string m_jogging {
            get {
                return ResourceManager.GetString("m_jogging", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Lonely.
		/// </summary>
		public static string m_lonely {
            get {
                return ResourceManager.GetString("m_lonely", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Mean.
		/// </summary>
		public static string m_mean {
            get {
                return ResourceManager.GetString("m_mean", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Moody.
		/// </summary>
		public static string m_moody {
            get {
                return ResourceManager.GetString("m_moody", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Nervous.
		/// </summary>
		public static string m_nervous {
            get {
                return ResourceManager.GetString("m_nervous", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Neutral.
		/// </summary>
		public static string m_neutral {
            get {
                return ResourceManager.GetString("m_neutral", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Offended.
		/// </summary>
		public static string m_offended {
            get {
                return ResourceManager.GetString("m_offended", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On a bus.
		/// </summary>
		public static string m_on_a_bus {
            get {
                return ResourceManager.GetString("m_on_a_bus", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On a plane.
		/// </summary>
		public static string m_on_a_plane {
            get {
                return ResourceManager.GetString("m_on_a_plane", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On a train.
		/// </summary>
		public static string m_on_a_train {
            get {
                return ResourceManager.GetString("m_on_a_train", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On a trip.
		/// </summary>
		public static string m_on_a_trip {
            get {
                return ResourceManager.GetString("m_on_a_trip", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On the phone.
		/// </summary>
		public static string m_on_the_phone {
            get {
                return ResourceManager.GetString("m_on_the_phone", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On vacation.
		/// </summary>
		public static string m_on_vacation {
            get {
                return ResourceManager.GetString("m_on_vacation", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On video phone.
		/// </summary>
		public static string m_on_video_phone {
            get {
                return ResourceManager.GetString("m_on_video_phone", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Partying.
		/// </summary>
		public static string m_partying {
            get {
                return ResourceManager.GetString("m_partying", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Playful.
		/// </summary>
		public static string m_playful {
            get {
                return ResourceManager.GetString("m_playful", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Playing sports.
		/// </summary>
		public static string m_playing_sports {
            get {
                return ResourceManager.GetString("m_playing_sports", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Proud.
		/// </summary>
		public static string m_proud {
            get {
                return ResourceManager.GetString("m_proud", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Reading.
		/// </summary>
		public static string m_reading {
            get {
                return ResourceManager.GetString("m_reading", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Rehearsing.
		/// </summary>
		public static string m_rehearsing {
            get {
                return ResourceManager.GetString("m_rehearsing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Relaxing.
		/// </summary>
		public static string m_relaxing {
            get {
                return ResourceManager.GetString("m_relaxing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Relieved.
		/// </summary>
		public static string m_relieved {
            get {
                return ResourceManager.GetString("m_relieved", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remorseful.
		/// </summary>
		public static string m_remorseful {
            get {
                return ResourceManager.GetString("m_remorseful", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Restless.
		/// </summary>
		public static string m_restless {
            get {
                return ResourceManager.GetString("m_restless", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Running.
		/// </summary>
		public static string m_running {
            get {
                return ResourceManager.GetString("m_running", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Running an errand.
		/// </summary>
		public static string m_running_an_errand {
            get {
                return ResourceManager.GetString("m_running_an_errand", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sad.
		/// </summary>
		public static string m_sad {
            get {
                return ResourceManager.GetString("m_sad", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sarcastic.
		/// </summary>
		public static string m_sarcastic {
            get {
                return ResourceManager.GetString("m_sarcastic", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Scheduled holiday.
		/// </summary>
		public static string m_scheduled_holiday {
            get {
                return ResourceManager.GetString("m_scheduled_holiday", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Serious.
		/// </summary>
		public static string m_serious {
            get {
                return ResourceManager.GetString("m_serious", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Shaving.
		/// </summary>
		public static string m_shaving {
            get {
                return ResourceManager.GetString("m_shaving", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Shocked.
		/// </summary>
		public static string m_shocked {
            get {
                return ResourceManager.GetString("m_shocked", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Shopping.
		/// </summary>
		public static string m_shopping {
            get {
                return ResourceManager.GetString("m_shopping", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Shy.
		/// </summary>
		public static string m_shy {
            get {
                return ResourceManager.GetString("m_shy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sick.
		/// </summary>
		public static string m_sick {
            get {
                return ResourceManager.GetString("m_sick", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Skiing.
		/// </summary>
		public static string m_skiing {
            get {
                return ResourceManager.GetString("m_skiing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sleeping.
		/// </summary>
		public static string m_sleeping {
            get {
                return ResourceManager.GetString("m_sleeping", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sleepy.
		/// </summary>
		public static string m_sleepy {
            get {
                return ResourceManager.GetString("m_sleepy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Socializing.
		/// </summary>
		public static string m_socializing {
            get {
                return ResourceManager.GetString("m_socializing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Stressed.
		/// </summary>
		public static string m_stressed {
            get {
                return ResourceManager.GetString("m_stressed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Studying.
		/// </summary>
		public static string m_studying {
            get {
                return ResourceManager.GetString("m_studying", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Sunbathing.
		/// </summary>
		public static string m_sunbathing {
            get {
                return ResourceManager.GetString("m_sunbathing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Surprised.
		/// </summary>
		public static string m_surprised {
            get {
                return ResourceManager.GetString("m_surprised", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Swimming.
		/// </summary>
		public static string m_swimming {
            get {
                return ResourceManager.GetString("m_swimming", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Taking a bath.
		/// </summary>
		public static string m_taking_a_bath {
            get {
                return ResourceManager.GetString("m_taking_a_bath", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Taking a shower.
		/// </summary>
		public static string m_taking_a_shower {
            get {
                return ResourceManager.GetString("m_taking_a_shower", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Talking.
		/// </summary>
		public static string m_talking {
            get {
                return ResourceManager.GetString("m_talking", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Thirsty.
		/// </summary>
		public static string m_thirsty {
            get {
                return ResourceManager.GetString("m_thirsty", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Traveling.
		/// </summary>
		public static string m_traveling {
            get {
                return ResourceManager.GetString("m_traveling", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Walking.
		/// </summary>
		public static string m_walking {
            get {
                return ResourceManager.GetString("m_walking", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Walking the dog.
		/// </summary>
		public static string m_walking_the_dog {
            get {
                return ResourceManager.GetString("m_walking_the_dog", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Watching a movie.
		/// </summary>
		public static string m_watching_a_movie {
            get {
                return ResourceManager.GetString("m_watching_a_movie", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Watching TV.
		/// </summary>
		public static string m_watching_tv {
            get {
                return ResourceManager.GetString("m_watching_tv", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Working.
		/// </summary>
		public static string m_working {
            get {
                return ResourceManager.GetString("m_working", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Working out.
		/// </summary>
		public static string m_working_out {
            get {
                return ResourceManager.GetString("m_working_out", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Worried.
		/// </summary>
		public static string m_worried {
            get {
                return ResourceManager.GetString("m_worried", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Writing.
		/// </summary>
		public static string m_writing {
            get {
                return ResourceManager.GetString("m_writing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Main contact.
		/// </summary>
		public static string MainContact {
            get {
                return ResourceManager.GetString("MainContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Maximum users.
		/// </summary>
		public static string MaxUsers {
            get {
                return ResourceManager.GetString("MaxUsers", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has changed status message.
		/// </summary>
		public static string MessageChanged {
            get {
                return ResourceManager.GetString("MessageChanged", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to min ago.
		/// </summary>
		public static string MinAgo {
            get {
                return ResourceManager.GetString("MinAgo", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Moderated Room.
		/// </summary>
		public static string Moderatedroom {
            get {
                return ResourceManager.GetString("Moderatedroom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Moderator.
		/// </summary>
		public static string Moderator {
            get {
                return ResourceManager.GetString("Moderator", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Modify.
		/// </summary>
		public static string ModifyContact {
            get {
                return ResourceManager.GetString("ModifyContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Modify conversation subject.
		/// </summary>
		public static string ModifySubject {
            get {
                return ResourceManager.GetString("ModifySubject", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has changed mood.
		/// </summary>
		public static string MoodChanged {
            get {
                return ResourceManager.GetString("MoodChanged", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Move contact to group.
		/// </summary>
		public static string MoveContactToGroup {
            get {
                return ResourceManager.GetString("MoveContactToGroup", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Move Down.
		/// </summary>
		public static string MoveDown {
            get {
                return ResourceManager.GetString("MoveDown", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Move To Group.
		/// </summary>
		public static string MoveToGroup {
            get {
                return ResourceManager.GetString("MoveToGroup", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Move To New.
		/// </summary>
		public static string MoveToNew {
            get {
                return ResourceManager.GetString("MoveToNew", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Move Up.
		/// </summary>
		public static string MoveUp {
            get {
                return ResourceManager.GetString("MoveUp", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Message from.
		/// </summary>
		public static string MsgFrom {
            get {
                return ResourceManager.GetString("MsgFrom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Message:.
		/// </summary>
		public static string MsgText {
            get {
                return ResourceManager.GetString("MsgText", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Message to.
		/// </summary>
		public static string MsgTo {
            get {
                return ResourceManager.GetString("MsgTo", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to always need a description.
		/// </summary>
		public static string MucDescr {
            get {
                return ResourceManager.GetString("MucDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Display room information.
		/// </summary>
		public static string MucInfo {
            get {
                return ResourceManager.GetString("MucInfo", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has invited you to the conference.
		/// </summary>
		public static string MucInvitation {
            get {
                return ResourceManager.GetString("MucInvitation", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to refused to enter the conference for the following reason: .
		/// </summary>
		public static string MucRefuseReason {
            get {
                return ResourceManager.GetString("MucRefuseReason", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Room.
		/// </summary>
		public static string MucRoom {
            get {
                return ResourceManager.GetString("MucRoom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Rooms.
		/// </summary>
		public static string MucRooms {
            get {
                return ResourceManager.GetString("MucRooms", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Multi-tab mode.
		/// </summary>
		public static string MultiTabMode {
            get {
                return ResourceManager.GetString("MultiTabMode", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Network name.
		/// </summary>
		public static string NetworkName {
            get {
                return ResourceManager.GetString("NetworkName", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to New account registration failed. The account probably exists..
		/// </summary>
		public static string NewAccountRegistrationFailedTheAccountProbablyExists {
            get {
                return ResourceManager.GetString("NewAccountRegistrationFailedTheAccountProbablyExists", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to New account registration succeded!.
		/// </summary>
		public static string NewAccountRegistrationSucceded {
            get {
                return ResourceManager.GetString("NewAccountRegistrationSucceded", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to New message.
		/// </summary>
		public static string NewMessage {
            get {
                return ResourceManager.GetString("NewMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to New messages.
		/// </summary>
		public static string NewMessages {
            get {
                return ResourceManager.GetString("NewMessages", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to New version detected.
		/// </summary>
		public static string NewVersionDetected {
            get {
                return ResourceManager.GetString("NewVersionDetected", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Next.
		/// </summary>
		public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Next Page.
		/// </summary>
		public static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Nick conflict.
		/// </summary>
		public static string NickConflict {
            get {
                return ResourceManager.GetString("NickConflict", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Nickname.
		/// </summary>
		public static string Nickname {
            get {
                return ResourceManager.GetString("Nickname", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to No message.
		/// </summary>
		public static string NoMessage {
            get {
                return ResourceManager.GetString("NoMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to &lt;None&gt;.
		/// </summary>
		public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You don&apos;t have tha appropriate permissions.
		/// </summary>
		public static string NoProvilege {
            get {
                return ResourceManager.GetString("NoProvilege", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You have not yet been authorized to have the presence.
		/// </summary>
		public static string NotAuth {
            get {
                return ResourceManager.GetString("NotAuth", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Not found or locked.
		/// </summary>
		public static string NotFoundOrLocked {
            get {
                return ResourceManager.GetString("NotFoundOrLocked", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Not a member.
		/// </summary>
		public static string NotMember {
            get {
                return ResourceManager.GetString("NotMember", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You are not subscribed to the presence of this contact.
		/// </summary>
		public static string NotSubscr {
            get {
                return ResourceManager.GetString("NotSubscr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Offline.
		/// </summary>
		public static string Offline {
            get {
                return ResourceManager.GetString("Offline", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Online.
		/// </summary>
		public static string Online {
            get {
                return ResourceManager.GetString("Online", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to On Top.
		/// </summary>
		public static string OnTop {
            get {
                return ResourceManager.GetString("OnTop", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open.
		/// </summary>
		public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open chat.
		/// </summary>
		public static string OpenChat {
            get {
                return ResourceManager.GetString("OpenChat", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open chat and contact forms.
		/// </summary>
		public static string OpenContF {
            get {
                return ResourceManager.GetString("OpenContF", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open Folder.
		/// </summary>
		public static string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open File Location.
		/// </summary>
		public static string OpenFileLocation {
            get {
                return ResourceManager.GetString("OpenFileLocation", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open Image.
		/// </summary>
		public static string OpenImage {
            get {
                return ResourceManager.GetString("OpenImage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Opening chatroom....
		/// </summary>
		public static string OpeningChatroom {
            get {
                return ResourceManager.GetString("OpeningChatroom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open Room.
		/// </summary>
		public static string Openroom {
            get {
                return ResourceManager.GetString("Openroom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Open &amp; send WEB address.
		/// </summary>
		public static string OpenWeb {
            get {
                return ResourceManager.GetString("OpenWeb", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Other Contacts.
		/// </summary>
		public static string OtherContacts {
            get {
                return ResourceManager.GetString("OtherContacts", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Page mode.
		/// </summary>
		public static string PageMode {
            get {
                return ResourceManager.GetString("PageMode", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Participant.
		/// </summary>
		public static string Participant {
            get {
                return ResourceManager.GetString("Participant", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Password.
		/// </summary>
		public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Please authorize.
		/// </summary>
		public static string PleaseAuthorize {
            get {
                return ResourceManager.GetString("PleaseAuthorize", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Port.
		/// </summary>
		public static string PortDef {
            get {
                return ResourceManager.GetString("PortDef", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Presence comes from an unknown contact {0}.
		/// </summary>
		public static string PresenceComesFromUnknownContact0 {
            get {
                // Takes one format argument, the unknown contact, in position {0}.
                return ResourceManager.GetString("PresenceComesFromUnknownContact0", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Previous.
		/// </summary>
		public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Previous Page.
		/// </summary>
		public static string PreviousPage {
            get {
                return ResourceManager.GetString("PreviousPage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Priority.
		/// </summary>
		public static string Priority {
            get {
                return ResourceManager.GetString("Priority", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send private message.
		/// </summary>
		public static string PrivateMessage {
            get {
                return ResourceManager.GetString("PrivateMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to publish.
		/// </summary>
		public static string Publish {
            get {
                return ResourceManager.GetString("Publish", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Publish and subscribe various information.
		/// </summary>
		public static string PublishAndSubscribeVariousInformation {
            get {
                return ResourceManager.GetString("PublishAndSubscribeVariousInformation", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Publish/Subscribe.
		/// </summary>
		public static string PublishSubscribe {
            get {
                return ResourceManager.GetString("PublishSubscribe", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Disconnect and Quit.
		/// </summary>
		public static string Quit {
            get {
                return ResourceManager.GetString("Quit", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Real Time News.
		/// </summary>
		public static string RealTimeNews {
            get {
                return ResourceManager.GetString("RealTimeNews", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Receive.
		/// </summary>
		public static string Receive {
            get {
                return ResourceManager.GetString("Receive", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Refuse.
		/// </summary>
		public static string Refuse {
            get {
                return ResourceManager.GetString("Refuse", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Register....
		/// </summary>
		public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Registered.
		/// </summary>
		public static string Registered {
            get {
                return ResourceManager.GetString("Registered", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Registering....
		/// </summary>
		public static string Registering {
            get {
                return ResourceManager.GetString("Registering", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Register Service.
		/// </summary>
		public static string RegisterService {
            get {
                return ResourceManager.GetString("RegisterService", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Register Service {0} failed with {1}.
		/// </summary>
		public static string RegisterService0FailedWith1 {
            get {
                // Takes two format arguments: {0} is the service and {1} is the failure text. For
                // example, Format(text, "svc", "error") gives "Register Service svc failed with
                // error".
                return ResourceManager.GetString("RegisterService0FailedWith1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Reject.
		/// </summary>
		public static string RejectFile {
            get {
                return ResourceManager.GetString("RejectFile", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remaining 00 hr 10 min.
		/// </summary>
		public static string Remaining00Hr10Min {
            get {
                // The numbers in the neutral text are literal characters, not format items.
                // Formatting this text leaves them unchanged, so any real remaining time must be
                // built by the caller.
                return ResourceManager.GetString("Remaining00Hr10Min", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remaining 00 min.
		/// </summary>
		public static string Remaining00Min {
            get {
                // The zeros are literal text with no format item, as in the other Remaining texts.
                return ResourceManager.GetString("Remaining00Min", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remaining 00 min 10 s.
		/// </summary>
		public static string Remaining00Min10Sec {
            get {
                // The "00" and "10" here are fixed characters rather than values filled in at run
                // time.
                return ResourceManager.GetString("Remaining00Min10Sec", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remaining 00 s.
		/// </summary>
		public static string Remaining00Sec {
            get {
                // This is a literal sample of the remaining-time text, with no placeholder.
                return ResourceManager.GetString("Remaining00Sec", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove Contact.
		/// </summary>
		public static string RemoveContact {
            get {
                return ResourceManager.GetString("RemoveContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove File Transfer.
		/// </summary>
		public static string RemoveFileTransfer {
            get {
                return ResourceManager.GetString("RemoveFileTransfer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove finished File Transfer.
		/// </summary>
		public static string RemoveFinishedFileTransfer {
            get {
                return ResourceManager.GetString("RemoveFinishedFileTransfer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove from favorites.
		/// </summary>
		public static string RemoveFromFavourites {
            get {
                return ResourceManager.GetString("RemoveFromFavourites", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove from group.
		/// </summary>
		public static string RemoveFromGroup {
            get {
                return ResourceManager.GetString("RemoveFromGroup", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove from meta-contact.
		/// </summary>
		public static string RemoveFromMeta {
            get {
                return ResourceManager.GetString("RemoveFromMeta", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Remove your authorization from contact.
		/// </summary>
		public static string RemoveYourAuthorizationFromContact {
            get {
                return ResourceManager.GetString("RemoveYourAuthorizationFromContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Rename.
		/// </summary>
		public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Rename contact.
		/// </summary>
		public static string RenameContact {
            get {
                return ResourceManager.GetString("RenameContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Rename group.
		/// </summary>
		public static string RenameGroup {
            get {
                return ResourceManager.GetString("RenameGroup", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Request authorization from contact.
		/// </summary>
		public static string RequestAuthorizationFromContact {
            get {
                return ResourceManager.GetString("RequestAuthorizationFromContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to This field is required and must be filled in..
		/// </summary>
		public static string RequiredField {
            get {
                return ResourceManager.GetString("RequiredField", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Resend authorization to contact.
		/// </summary>
		public static string ResendAuthorizationToContact {
            get {
                return ResourceManager.GetString("ResendAuthorizationToContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Reset.
		/// </summary>
		public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Resource.
		/// </summary>
		public static string Resource {
            get {
                return ResourceManager.GetString("Resource", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Server provides roster review info (XEP-0093).
		/// </summary>
		public static string ReviewRosterX {
            get {
                return ResourceManager.GetString("ReviewRosterX", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Revoke Membership.
		/// </summary>
		public static string RevokeMembership {
            get {
                return ResourceManager.GetString("RevokeMembership", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Revoke moderator privileges.
		/// </summary>
		public static string RevokeModeratorPrivileges {
            get {
                return ResourceManager.GetString("RevokeModeratorPrivileges", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Revoke Voice.
		/// </summary>
		public static string RevokeVoice {
            get {
                return ResourceManager.GetString("RevokeVoice", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Right now.
		/// </summary>
		public static string RightNow {
            get {
                return ResourceManager.GetString("RightNow", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Room Members.
		/// </summary>
		public static string RoomMembers {
            get {
                return ResourceManager.GetString("RoomMembers", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Non-anonymous room.
		/// </summary>
		public static string RoomNonAnon {
            get {
                return ResourceManager.GetString("RoomNonAnon", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Room Options.
		/// </summary>
		public static string RoomOptions {
            get {
                return ResourceManager.GetString("RoomOptions", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Room password.
		/// </summary>
		public static string RoomPwd {
            get {
                return ResourceManager.GetString("RoomPwd", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Room unavailable.
		/// </summary>
		public static string RoomUnavailable {
            get {
                return ResourceManager.GetString("RoomUnavailable", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Server provides roster exchange support (XEP-0144).
		/// </summary>
		public static string RosterExchange {
            get {
                return ResourceManager.GetString("RosterExchange", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Run Command.
		/// </summary>
		public static string RunCommand {
            get {
                return ResourceManager.GetString("RunCommand", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Save.
		/// </summary>
		public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Scroll mode.
		/// </summary>
		public static string ScrollMode {
            get {
                return ResourceManager.GetString("ScrollMode", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Search.
		/// </summary>
		public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Search Service.
		/// </summary>
		public static string SearchService {
            get {
                return ResourceManager.GetString("SearchService", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Server provides search functionality as defined in XEP-0055.
		/// </summary>
		public static string SearchTextDescr {
            get {
                return ResourceManager.GetString("SearchTextDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to sec ago.
		/// </summary>
		public static string SecAgo {
            get {
                return ResourceManager.GetString("SecAgo", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Securing....
		/// </summary>
		public static string Securing {
            get {
                return ResourceManager.GetString("Securing", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Select server....
		/// </summary>
		public static string SelectServer {
            get {
                return ResourceManager.GetString("SelectServer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Select Server:.
		/// </summary>
		public static string SelServer {
            get {
                return ResourceManager.GetString("SelServer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send.
		/// </summary>
		public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send email.
		/// </summary>
		public static string SendEmail {
            get {
                return ResourceManager.GetString("SendEmail", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send file....
		/// </summary>
		public static string SendFile {
            get {
                return ResourceManager.GetString("SendFile", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send message to all.
		/// </summary>
		public static string SendMessageToAll {
            get {
                return ResourceManager.GetString("SendMessageToAll", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Send private message.
		/// </summary>
		public static string SendPrivateMessage {
            get {
                return ResourceManager.GetString("SendPrivateMessage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Server.
		/// </summary>
		public static string Server {
            get {
                return ResourceManager.GetString("Server", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Session started.
		/// </summary>
		public static string SessionStarted {
            get {
                return ResourceManager.GetString("SessionStarted", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Set as main.
		/// </summary>
		public static string SetAsMain {
            get {
                return ResourceManager.GetString("SetAsMain", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Show Contact.
		/// </summary>
		public static string ShowContact {
            get {
                return ResourceManager.GetString("ShowContact", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Show/Hide.
		/// </summary>
		public static string ShowHide {
            get {
                return ResourceManager.GetString("ShowHide", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Undefined spam type: {0}.
		/// </summary>
		public static string Spam0 {
            get {
                // Takes one format argument, {0}, which is the spam type that could not be
                // matched.
                return ResourceManager.GetString("Spam0", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Specify spam message in accordance with requirements of the Unsolicited Commercial Email (UCE) Act.
		/// </summary>
		public static string SpamDescr {
            get {
                return ResourceManager.GetString("SpamDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Special Purpose Proxy.
		/// </summary>
		public static string SpecialPurposeProxy {
            get {
                return ResourceManager.GetString("SpecialPurposeProxy", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Please specify reason for the ban below.
		/// </summary>
		public static string SpecifyBanReason {
            get {
                return ResourceManager.GetString("SpecifyBanReason", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Please specify reason for the kick below.
		/// </summary>
		public static string SpecifyKickReason {
            get {
                return ResourceManager.GetString("SpecifyKickReason", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Specify reason for report to anti-spam authority.
		/// </summary>
		public static string SpecifySpam {
            get {
                return ResourceManager.GetString("SpecifySpam", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Specify text to search.
		/// </summary>
		public static string SpecifyTextToSearch {
            get {
                return ResourceManager.GetString("SpecifyTextToSearch", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Start compression.
		/// </summary>
		public static string StartCompression {
            get {
                return ResourceManager.GetString("StartCompression", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Start session.
		/// </summary>
		public static string StartSession {
            get {
                return ResourceManager.GetString("StartSession", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Storage.
		/// </summary>
		public static string Storage {
            get {
                return ResourceManager.GetString("Storage", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Services are provided by servers to support scalability and the addition of new features.
		/// </summary>
		public static string SvcsDescr {
            get {
                return ResourceManager.GetString("SvcsDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Tab controls.
		/// </summary>
		public static string TabControls {
            get {
                return ResourceManager.GetString("TabControls", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Temporary Room.
		/// </summary>
		public static string Temporaryroom {
            get {
                return ResourceManager.GetString("Temporaryroom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Transports are available in the Jabber/XMPP network.
		/// </summary>
		public static string TranspDescr {
            get {
                return ResourceManager.GetString("TranspDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Transport/Gateway.
		/// </summary>
		public static string TransportGateway {
            get {
                return ResourceManager.GetString("TransportGateway", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Transports.
		/// </summary>
		public static string Transps {
            get {
                return ResourceManager.GetString("Transps", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Treat microblogging messages to contact, as a blog..
		/// </summary>
		public static string TreatAsBlog {
            get {
                return ResourceManager.GetString("TreatAsBlog", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to has changed listened music.
		/// </summary>
		public static string TuneChanged {
            get {
                return ResourceManager.GetString("TuneChanged", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Undefined.
		/// </summary>
		public static string Undefined {
            get {
                return ResourceManager.GetString("Undefined", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Undisclosed.
		/// </summary>
		public static string Undisclosed {
            get {
                return ResourceManager.GetString("Undisclosed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Unknown.
		/// </summary>
		public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Unregister.
		/// </summary>
		public static string Unregister {
            get {
                return ResourceManager.GetString("Unregister", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Unregister of {0} completed.
		/// </summary>
		public static string UnregisterOf0Completed {
            get {
                // Takes one format argument, {0}, for the item that was unregistered.
                return ResourceManager.GetString("UnregisterOf0Completed", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Unregister of {0} failed with {1}.
		/// </summary>
		public static string UnregisterOf0FailedWith1 {
            get {
                // Takes two format arguments, {0} and {1}. For example, Format(text, "svc",
                // "error") gives "Unregister of svc failed with error".
                return ResourceManager.GetString("UnregisterOf0FailedWith1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Unregister Service.
		/// </summary>
		public static string UnregisterService {
            get {
                return ResourceManager.GetString("UnregisterService", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You can provide your Jabber/XMPP account. Otherwise, PandaChat will create new for you..
		/// </summary>
		public static string UseExAcc {
            get {
                return ResourceManager.GetString("UseExAcc", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Username.
		/// </summary>
		public static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Using this command, you can display contact card (vCard).
		/// </summary>
		public static string VcardDescr {
            get {
                return ResourceManager.GetString("VcardDescr", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Visitor.
		/// </summary>
		public static string Visitor {
            get {
                return ResourceManager.GetString("Visitor", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Web.
		/// </summary>
		public static string Web {
            get {
                return ResourceManager.GetString("Web", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Went offline.
		/// </summary>
		public static string WentOffline {
            get {
                return ResourceManager.GetString("WentOffline", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to XMPP-BOSH URL.
		/// </summary>
		public static string XBoshUrl {
            get {
                return ResourceManager.GetString("XBoshUrl", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to XMPP Server.
		/// </summary>
		public static string XMPPServer {
            get {
                return ResourceManager.GetString("XMPPServer", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to yesterday 00:01:00.
		/// </summary>
		public static string Yesterday000100 {
            get {
                // The time in the neutral text is literal, and there is no format item for the
                // actual time.
                return ResourceManager.GetString("Yesterday000100", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You are banned.
		/// </summary>
		public static string YouAreBanned {
            get {
                return ResourceManager.GetString("YouAreBanned", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Ban.
		/// </summary>
		public static string YouBanned {
            get {
                // This key differs from Ban but currently has the same neutral text. Each key is
                // still translated separately.
                return ResourceManager.GetString("YouBanned", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You are banned with reason {1}.
		/// </summary>
		public static string YouBanned1 {
            get {
                // The only placeholder is {1}, so formatting needs two arguments, with the reason
                // passed second. A single argument throws FormatException.
                return ResourceManager.GetString("YouBanned1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You have new messages.
		/// </summary>
		public static string YouHaveNewMessages {
            get {
                return ResourceManager.GetString("YouHaveNewMessages", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You are kicked.
		/// </summary>
		public static string YouKicked {
            get {
                return ResourceManager.GetString("YouKicked", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You are kicked with reason {1}.
		/// </summary>
		public static string YouKicked1 {
            get {
                // As with YouBanned1, the reason goes in the second format argument. Argument 0 is
                // required but does not appear in the output.
                return ResourceManager.GetString("YouKicked1", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You have left the room.
		/// </summary>
		public static string YouLeftTheRoom {
            get {
                return ResourceManager.GetString("YouLeftTheRoom", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to Your JID.
		/// </summary>
		public static string YourJid {
            get {
                return ResourceManager.GetString("YourJid", resourceCulture);
            }
        }
        
		/// <summary>
		///   Looks up a localized string similar to You&apos;v removed your authorization from {0} {1}.
		/// </summary>
		public static string YouVeRemovedAuthorizationFrom01 {
            get {
                // Takes two format arguments, {0} and {1}, which are printed one after the other
                // with a space between. For example, Format(text, "name", "jid") ends with "from
                // name jid".
                return ResourceManager.GetString("YouVeRemovedAuthorizationFrom01", resourceCulture);
            }
        }
    }
}
