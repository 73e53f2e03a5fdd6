namespace AXImporterLib.Properties {
    
    
    /// <summary>
    ///   Een sterk getypte resourceklasse waarmee opgezochte tekenreeksen, enz. kunnen worden doorzocht.
    /// </summary>
    // Deze klasse is automatisch gegenereerd door een hulpprogramma, zoals ResGen of Visual Studio.
    // Als u een lid wilt toevoegen of verwijderen, moet u het .ResX-bestand bewerken en vervolgens opnieuw ResGen
    // uitvoeren met de optie /str voor C#-code, of opnieuw Visual Studio starten.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourneert de in de cache opgeslagen ResourceManager-instantie die door deze klasse wordt gebruikt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AXImporterLib.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overschrijft de eigenschap CurrentUICulture van de huidige thread voor alle
        ///   resourceopzoekingen die gebruikmaken van deze sterk getypte resourceklasse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Document]
        ///
        ///; Dit bestand gebruikt INI-formaat
        ///; ax="Transacties_RES.xml"
        ///; finixdatamodel="Transacties_Res.xml"
        ///
        ///[DocTypeMappings]
        ///; axDocTagId[=axDocTagContent]
        ///; axMessageType[=axMessageSubType]
        ///; axMessageType[=axMessageSubType], axMessagePart
        ///
        ///; Bedrijfsgegevens
        ///WebServiceMessage.BMEFINIXMENT.2011                        =  Bedrijf
        ///; BT_ORGANISATIE
        ///;WebServiceMessage.BMEFINIXMENT.2011, FinData              =  BT_ORGANISATIE
        ///
        ///; Inkooporders
        ///Leveringsvraag.D04A                                        =  Inkoop_POrder
        ///; ORDERTYPE 
        ///;Leveringsvraag.D04A, OrdHdr                  [Rest of string was truncated]&quot;;.
        /// </summary>
        internal static string AX2QuarofenConfig {
            get {
                return ResourceManager.GetString("AX2QuarofenConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;?xml version=&quot;1.0&quot; encoding=&quot;utf-8&quot;?&gt;
        ///&lt;FINIXMODEL&gt;
        ///	&lt;DOCHEADER, DOC=&quot;&quot;, BT=&quot;&quot;, GUID=&quot;&quot;, DBVER=&quot;&quot;, LCID=&quot;1043&quot;, DEFAULTLANGUAGE=&quot;NLD&quot;/&gt;
        ///	&lt;!-- ***************************************** FINANCIAL DATA ****************************************** --&gt;
        ///	&lt;!-- ***************************************** Financial csGUIDIndex Tabellen ************************** --&gt;
        ///	&lt;DOCTABLE, TAB=&quot;BT_BTAB&quot; KEY=&quot;Finance&quot; [Rest of string was truncated]&quot;;.
        /// </summary>
        internal static string QuarofenDataModel {
            get {
                return ResourceManager.GetString("QuarofenDataModel", resourceCulture);
            }
        }
    }
}
