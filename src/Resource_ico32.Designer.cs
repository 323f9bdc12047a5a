namespace BasketCadX {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // tramite uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource_ico32 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource_ico32() {
        }
        
        /// <summary>
        ///   Restituisce la cache dell'istanza ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BasketCadX.Resource_ico32", typeof(Resource_ico32).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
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
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap addons32 {
            get {
                object obj = ResourceManager.GetObject("addons32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketball32 {
            get {
                object obj = ResourceManager.GetObject("basketball32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketcamp32_1 {
            get {
                object obj = ResourceManager.GetObject("basketcamp32_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketcamp32_2 {
            get {
                object obj = ResourceManager.GetObject("basketcamp32_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketcamp32_3 {
            get {
                object obj = ResourceManager.GetObject("basketcamp32_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketcamp32_4 {
            get {
                object obj = ResourceManager.GetObject("basketcamp32_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap basketcamp32_5 {
            get {
                object obj = ResourceManager.GetObject("basketcamp32_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap blocco32 {
            get {
                object obj = ResourceManager.GetObject("blocco32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap first32 {
            get {
                object obj = ResourceManager.GetObject("first32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap gomma32 {
            get {
                object obj = ResourceManager.GetObject("gomma32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap Last32 {
            get {
                object obj = ResourceManager.GetObject("Last32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap minus32 {
            get {
                object obj = ResourceManager.GetObject("minus32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap newdocument32 {
            get {
                object obj = ResourceManager.GetObject("newdocument32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap next32 {
            get {
                object obj = ResourceManager.GetObject("next32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap noparquet {
            get {
                object obj = ResourceManager.GetObject("noparquet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap O_Player32 {
            get {
                object obj = ResourceManager.GetObject("O_Player32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap open32 {
            get {
                object obj = ResourceManager.GetObject("open32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap parquet {
            get {
                object obj = ResourceManager.GetObject("parquet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_bi_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_bi_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_multi_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_multi_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_multi2_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_multi2_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_multi3_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_multi3_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_multi4_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_multi4_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_tn_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_tn_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap player_g_tv_32 {
            get {
                object obj = ResourceManager.GetObject("player_g_tv_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap plus_dotdx32 {
            get {
                object obj = ResourceManager.GetObject("plus_dotdx32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap plus_dotsn32 {
            get {
                object obj = ResourceManager.GetObject("plus_dotsn32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap plusred_dotdx32 {
            get {
                object obj = ResourceManager.GetObject("plusred_dotdx32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap plusred_dotsn32 {
            get {
                object obj = ResourceManager.GetObject("plusred_dotsn32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap prepare32 {
            get {
                object obj = ResourceManager.GetObject("prepare32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap prev32 {
            get {
                object obj = ResourceManager.GetObject("prev32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap print32 {
            get {
                object obj = ResourceManager.GetObject("print32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap printsetup32 {
            get {
                object obj = ResourceManager.GetObject("printsetup32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap save_campo {
            get {
                object obj = ResourceManager.GetObject("save_campo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap save32 {
            get {
                object obj = ResourceManager.GetObject("save32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap saveas32 {
            get {
                object obj = ResourceManager.GetObject("saveas32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap select_by_hand32 {
            get {
                object obj = ResourceManager.GetObject("select_by_hand32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap stylechange32 {
            get {
                object obj = ResourceManager.GetObject("stylechange32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap T_Player32 {
            get {
                object obj = ResourceManager.GetObject("T_Player32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap tool_blocco32 {
            get {
                object obj = ResourceManager.GetObject("tool_blocco32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap tool_palleggio32 {
            get {
                object obj = ResourceManager.GetObject("tool_palleggio32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap tool_passaggio32 {
            get {
                object obj = ResourceManager.GetObject("tool_passaggio32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap tool_spostamento32 {
            get {
                object obj = ResourceManager.GetObject("tool_spostamento32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Cerca una risorsa di tipo System.Drawing.Bitmap simile a (Icona).
        /// </summary>
        internal static System.Drawing.Bitmap tool_tiro32 {
            get {
                object obj = ResourceManager.GetObject("tool_tiro32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
