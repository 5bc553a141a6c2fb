namespace ralnenix {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Messages {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        private static System.Globalization.CultureInfo ReadLanguageFile() {

            String lcid;

            var doc = new System.Xml.XmlDocument();
            doc.Load("language.xml");

            if (doc.HasChildNodes)
            {
                lcid = doc.FirstChild.InnerText;
            }
            else
            {
                lcid = "1033";
            }

            return new System.Globalization.CultureInfo(Convert.ToInt32(lcid));
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Messages() {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ralnenix", typeof(Messages).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Reads the culture from the language file and uses it for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {

                resourceCulture = ReadLanguageFile();

                return resourceCulture;
            }
        }        
        
        internal static string errAppendAttributesToXml {
            get {
                return ResourceManager.GetString("errAppendAttributesToXml", resourceCulture);
            }
        }
        
        internal static string errAppendAttributesToXmlSoap {
            get {
                return ResourceManager.GetString("errAppendAttributesToXmlSoap", resourceCulture);
            }
        }

        internal static string errCopyOnChange {
            get {
                return ResourceManager.GetString("errCopyOnChange", resourceCulture);
            }
        }
        
        internal static string errCopyOnChangeSoap {
            get {
                return ResourceManager.GetString("errCopyOnChangeSoap", resourceCulture);
            }
        }
        
        internal static string errDeleteDupes {
            get {
                return ResourceManager.GetString("errDeleteDupes", resourceCulture);
            }
        }
        
        internal static string errDeleteDupesSoap {
            get {
                return ResourceManager.GetString("errDeleteDupesSoap", resourceCulture);
            }
        }
        
        internal static string errFormImport {
            get {
                return ResourceManager.GetString("errFormImport", resourceCulture);
            }
        }
        
        internal static string errFormImportSoap {
            get {
                return ResourceManager.GetString("errFormImportSoap", resourceCulture);
            }
        }
        
        internal static string errImportCustom {
            get {
                return ResourceManager.GetString("errImportCustom", resourceCulture);
            }
        }
        
        internal static string errImportCustomSoap {
            get {
                return ResourceManager.GetString("errImportCustomSoap", resourceCulture);
            }
        }
        
        internal static string errImportIndField {
            get {
                return ResourceManager.GetString("errImportIndField", resourceCulture);
            }
        }
        
        internal static string errImportIndFieldSoap {
            get {
                return ResourceManager.GetString("errImportIndFieldSoap", resourceCulture);
            }
        }
        
        internal static string errImportWF {
            get {
                return ResourceManager.GetString("errImportWF", resourceCulture);
            }
        }
        
        internal static string errImportWFAssemblies {
            get {
                return ResourceManager.GetString("errImportWFAssemblies", resourceCulture);
            }
        }
        
        internal static string errImportWFAssembliesSoap {
            get {
                return ResourceManager.GetString("errImportWFAssembliesSoap", resourceCulture);
            }
        }
        
        internal static string errImportWFSoap {
            get {
                return ResourceManager.GetString("errImportWFSoap", resourceCulture);
            }
        }
        
        internal static string errMissingAttribute {
            get {
                return ResourceManager.GetString("errMissingAttribute", resourceCulture);
            }
        }
        
        internal static string errPublishing {
            get {
                return ResourceManager.GetString("errPublishing", resourceCulture);
            }
        }
        
        internal static string errPublishingSoap {
            get {
                return ResourceManager.GetString("errPublishingSoap", resourceCulture);
            }
        }
        
        internal static string errSiteMap {
            get {
                return ResourceManager.GetString("errSiteMap", resourceCulture);
            }
        }
        
        internal static string errSiteMapSoap {
            get {
                return ResourceManager.GetString("errSiteMapSoap", resourceCulture);
            }
        }
        
        internal static string msgAllFiles {
            get {
                return ResourceManager.GetString("msgAllFiles", resourceCulture);
            }
        }
        
        internal static string msgComplete {
            get {
                return ResourceManager.GetString("msgComplete", resourceCulture);
            }
        }
        
        internal static string msgCRMConnection {
            get {
                return ResourceManager.GetString("msgCRMConnection", resourceCulture);
            }
        }
        
        internal static string msgImportedBase {
            get {
                return ResourceManager.GetString("msgImportedBase", resourceCulture);
            }
        }
        
        internal static string msgImportedSitemap {
            get {
                return ResourceManager.GetString("msgImportedSitemap", resourceCulture);
            }
        }
        
        internal static string msgImportedWF {
            get {
                return ResourceManager.GetString("msgImportedWF", resourceCulture);
            }
        }
        
        internal static string msgImportedWFAssemblies {
            get {
                return ResourceManager.GetString("msgImportedWFAssemblies", resourceCulture);
            }
        }
        
        internal static string msgImportingCustom {
            get {
                return ResourceManager.GetString("msgImportingCustom", resourceCulture);
            }
        }
        
        internal static string msgImportingCustWFA {
            get {
                return ResourceManager.GetString("msgImportingCustWFA", resourceCulture);
            }
        }
        
        internal static string msgImportingNewAttributes {
            get {
                return ResourceManager.GetString("msgImportingNewAttributes", resourceCulture);
            }
        }
        
        internal static string msgImportingSiteMap {
            get {
                return ResourceManager.GetString("msgImportingSiteMap", resourceCulture);
            }
        }
        
        internal static string msgImportingWF {
            get {
                return ResourceManager.GetString("msgImportingWF", resourceCulture);
            }
        }
        
        internal static string msgInstallError {
            get {
                return ResourceManager.GetString("msgInstallError", resourceCulture);
            }
        }
        
        internal static string msgIntro {
            get {
                return ResourceManager.GetString("msgIntro", resourceCulture);
            }
        }
        
        internal static string msgMissingData {
            get {
                return ResourceManager.GetString("msgMissingData", resourceCulture);
            }
        }
        
        internal static string msgMissingDomain {
            get {
                return ResourceManager.GetString("msgMissingDomain", resourceCulture);
            }
        }
        
        internal static string msgMissingOrg {
            get {
                return ResourceManager.GetString("msgMissingOrg", resourceCulture);
            }
        }
        
        internal static string msgMissingPassword {
            get {
                return ResourceManager.GetString("msgMissingPassword", resourceCulture);
            }
        }
        
        internal static string msgMissingServer {
            get {
                return ResourceManager.GetString("msgMissingServer", resourceCulture);
            }
        }
        
        internal static string msgMissingUserName {
            get {
                return ResourceManager.GetString("msgMissingUserName", resourceCulture);
            }
        }
        
        internal static string msgPublished {
            get {
                return ResourceManager.GetString("msgPublished", resourceCulture);
            }
        }
        
        internal static string msgPublishingCustomizations {
            get {
                return ResourceManager.GetString("msgPublishingCustomizations", resourceCulture);
            }
        }
        
        internal static string msgReadingRegistration {
            get {
                return ResourceManager.GetString("msgReadingRegistration", resourceCulture);
            }
        }
        
        internal static string msgTxtFiles {
            get {
                return ResourceManager.GetString("msgTxtFiles", resourceCulture);
            }
        }

        internal static string msgUpdateCRMEntities {
            get {
                return ResourceManager.GetString("msgUpdateCRMEntities", resourceCulture);
            }
        }
        
        internal static string msgXmlFiles {
            get {
                return ResourceManager.GetString("msgXmlFiles", resourceCulture);
            }
        }
    }
}
