/*
 * Gives the rest of the assembly typed, static access to the images, icons, strings and streams
 * stored in the embedded resource set named "B.BD". Every accessor goes through the
 * ResourceManager property, which builds one manager on first use and caches it in a static field.
 * Each accessor then asks that manager for one fixed key and passes the shared culture held in
 * resourceCulture. Bitmap and Icon accessors fetch with GetObject and cast the result to their
 * declared type, while the string and stream accessors use GetString and GetStream. Setting
 * Culture before a lookup changes which localized set that lookup and every later one reads; no
 * other call order is required.
 */
namespace B {
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class BD {
        
        /// <summary>
        /// Cache for the single manager that every accessor below reads through. It stays null
        /// until the ResourceManager getter first runs and is then kept for the life of the
        /// process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture handed to every lookup in this class. It stays null unless the Culture setter is
        /// used, and a null culture makes ResourceManager resolve against the calling thread's
        /// CurrentUICulture at the moment of each call.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// All members are static, so no lookup needs an instance; the constructor stores nothing,
        /// and the attribute keeps the analyzer from flagging it for having no callers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BD() {
        }
        
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            // This getter is also the lazy initializer: each accessor calls it, so the manager is
            // created on the first resource read, not when the type loads.
            get {
                // ReferenceEquals compares against null by reference only. The manager is built
                // fully in a local before it is stored in the field.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name "B.BD" must equal the embedded resource name without its
                    // ".resources" suffix. A mismatch does not fail here; it surfaces on the first
                    // GetObject, GetString or GetStream call, which throws
                    // MissingManifestResourceException when no neutral set can be found in this
                    // assembly or its satellites.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("B.BD", typeof(BD).Assembly);
                    resourceMan = temp;
                }
                // From the second call on, this returns the cached manager without rebuilding it,
                // so every accessor shares one lookup cache.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型的资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Returns whatever was last assigned, which is null until something sets it.
                return resourceCulture;
            }
            set {
                // The field is static, so this setting applies to every accessor, from every
                // caller, from the next lookup on. For example, after setting a culture such as
                // fr-FR, a lookup tries fr-FR resources, then fr, then the neutral set. Assigning
                // null restores per-thread UI culture resolution.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap C() {
            // GetObject searches the culture fallback chain for key "1". If no set in that chain
            // holds the key, it returns null instead of throwing.
            object obj = ResourceManager.GetObject("1", resourceCulture);
            // A null result casts to null, so a missing entry reaches the caller as null. An entry
            // of a type other than Bitmap throws InvalidCastException at this cast.
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap D() {
            // D reads key "10", not "2". The accessors follow the keys in text order, so "1", "10"
            // through "16" all come before "2", which K reads.
            object obj = ResourceManager.GetObject("10", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap E() {
            // Key "11" is read with the same culture as every other accessor, so changing Culture
            // between calls to D and E can return images from different localized sets.
            object obj = ResourceManager.GetObject("11", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap F() {
            // Same pattern for key "12": look up the object, then cast it, with a null result when
            // the key is absent.
            object obj = ResourceManager.GetObject("12", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap G() {
            // The key string is fixed in code. Renaming the entry in the resource file without
            // changing this literal makes the method return null.
            object obj = ResourceManager.GetObject("13", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap H() {
            // Reads key "14". Like all lookups here, the match is case-sensitive, because the
            // manager's IgnoreCase is left at its default of false.
            object obj = ResourceManager.GetObject("14", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap I() {
            // Reads key "15" through the shared manager. The first call of any accessor pays the
            // cost of creating that manager.
            object obj = ResourceManager.GetObject("15", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap J() {
            // Reads key "16", the last of the keys that start with "1" in text order; K follows
            // with "2".
            object obj = ResourceManager.GetObject("16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon K() {
            // K casts to Icon rather than Bitmap. If the "2" entry were stored as a bitmap, this
            // cast would throw instead of returning a value.
            object obj = ResourceManager.GetObject("2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap L() {
            // Key "3" holds a bitmap, read and cast exactly as in C.
            object obj = ResourceManager.GetObject("3", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap M() {
            // Reads key "4", with the same null-on-missing behavior as its neighbors.
            object obj = ResourceManager.GetObject("4", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap N() {
            // N reads key "5". O reads "5_1", which is a separate entry.
            object obj = ResourceManager.GetObject("5", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap O() {
            // "5_1" is matched as a whole key. If it is missing, the lookup does not fall back to
            // "5"; culture fallback only changes the resource set searched, not the key.
            object obj = ResourceManager.GetObject("5_1", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap P() {
            // Reads the single-letter key "A" as a bitmap.
            object obj = ResourceManager.GetObject("A", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap Q() {
            // Key "B" is just an entry name. It shares its spelling with the namespace, but
            // nothing links the two.
            object obj = ResourceManager.GetObject("B", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap R() {
            // "Back", "BackMouse", "Back_S" and "BackMouse_S" are four independent entries, each
            // fetched by its own accessor from R through U.
            object obj = ResourceManager.GetObject("Back", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap S() {
            // Reads "BackMouse". No other accessor derives this key from "Back"; each key is
            // spelled out in full.
            object obj = ResourceManager.GetObject("BackMouse", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap T() {
            // Reads "Back_S". The suffix is part of the key, and a missing entry gives null here
            // even if "Back" exists.
            object obj = ResourceManager.GetObject("Back_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap U() {
            // Reads "BackMouse_S" with the shared culture, completing the four related entries.
            object obj = ResourceManager.GetObject("BackMouse_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap V() {
            // Reads "BC" as a bitmap. The method named BC reads "BU", so the method names do not
            // match their keys.
            object obj = ResourceManager.GetObject("BC", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 base64:AAABAAUAEBAAAAEABABoAQAAVgAAABgYAAABACAAiAkAAL4BAAAgIAAAAQAgAKgQAABGCwAAMDAA 的本地化字符串。
        /// </summary>
        internal static string W() {
            // GetString returns the stored text without converting it, and returns null when the
            // key is absent. If the "BK" entry is not a string, GetString throws
            // InvalidOperationException instead of returning a value.
            return ResourceManager.GetString("BK", resourceCulture);
        }
        
        /// <summary>
        ///   查找类似 (Win_7_Taskbar_Icon.ico) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream X() {
            // GetStream returns an UnmanagedMemoryStream over the stored bytes, or null when
            // "BK_2nd" is absent. The caller owns the returned stream and should dispose it.
            return ResourceManager.GetStream("BK_2nd", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon Y() {
            // Y, Z and BA read "BK1" to "BK3" as icons, while W reads "BK" as a string and X reads
            // "BK_2nd" as a stream. Keys with similar names can hold different types, so each
            // accessor's return type must match its own entry.
            object obj = ResourceManager.GetObject("BK1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon Z() {
            // Reads "BK2" and casts it to Icon. A bitmap stored under this key would make the cast
            // throw.
            object obj = ResourceManager.GetObject("BK2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BA() {
            // Reads "BK3" as an icon, the last of the numbered BK entries.
            object obj = ResourceManager.GetObject("BK3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BB() {
            // Reads "BR" as a bitmap.
            object obj = ResourceManager.GetObject("BR", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BC() {
            // BC reads key "BU". Callers must go by the key in the method body, not by the method
            // name.
            object obj = ResourceManager.GetObject("BU", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap sc() {
            // sc reads the lowercase key "c". Because matching is case-sensitive, an entry named
            // "C" would not satisfy this lookup.
            object obj = ResourceManager.GetObject("c", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BE() {
            // Reads "Del" as a bitmap, returning null if the entry is missing.
            object obj = ResourceManager.GetObject("Del", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream BF() {
            // Returns the "Dic_XML" entry as a raw byte stream. Nothing here parses or decodes it;
            // the caller reads it from position zero and can Seek back to reread it.
            return ResourceManager.GetStream("Dic_XML", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BG() {
            // BG and BH read keys that differ only by a hyphen. They are distinct entries, because
            // lookup matches the exact key text.
            object obj = ResourceManager.GetObject("Doge-2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BH() {
            // Reads the unhyphenated key and casts it to Icon.
            object obj = ResourceManager.GetObject("Doge2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找类似 base64:AAABAAEAAAAAAAEAIACACQAAFgAAAIlQTkcNChoKAAAADUlIRFIAAAEAAAABAAgGAAAAXHKoZgAAApBJ 的本地化字符串。
        /// </summary>
        internal static string BI() {
            // BI returns the "DOT" entry as a string. The neighboring "DOT_H", "DOT_ico" and
            // numbered DOT entries are separate keys with their own types.
            return ResourceManager.GetString("DOT", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BJ() {
            // Reads "DOT_H" as a bitmap.
            object obj = ResourceManager.GetObject("DOT_H", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BK() {
            // Reads "DOT_ico" and casts it to Icon.
            object obj = ResourceManager.GetObject("DOT_ico", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BL() {
            // BL, BM and BN read "DOT1", "DOT2" and "DOT3", each cast to Icon.
            object obj = ResourceManager.GetObject("DOT1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BM() {
            // Reads "DOT2" as an icon.
            object obj = ResourceManager.GetObject("DOT2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BN() {
            // Reads "DOT3" as an icon.
            object obj = ResourceManager.GetObject("DOT3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BO() {
            // "DOT30" holds a bitmap, unlike "DOT3" just above, which holds an icon.
            object obj = ResourceManager.GetObject("DOT30", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BP() {
            // Reads "DOT30_H" as a bitmap.
            object obj = ResourceManager.GetObject("DOT30_H", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BQ() {
            // Reads "DOT9" as a bitmap.
            object obj = ResourceManager.GetObject("DOT9", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BR() {
            // The types differ across the DOT90, DOT180 and DOT270 keys: BR and BS return Icon,
            // while BT returns Bitmap. Changing how one of these entries is stored requires
            // changing its accessor's cast.
            object obj = ResourceManager.GetObject("DOT90", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon BS() {
            // Reads "DOT180" as an icon.
            object obj = ResourceManager.GetObject("DOT180", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BT() {
            // Reads "DOT270", cast to Bitmap rather than Icon.
            object obj = ResourceManager.GetObject("DOT270", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BU() {
            // BU, BV and BW read "DU", "DU_C" and "DU_H", three separate bitmap entries.
            object obj = ResourceManager.GetObject("DU", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BV() {
            // Reads "DU_C" as a bitmap.
            object obj = ResourceManager.GetObject("DU_C", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BW() {
            // Reads "DU_H" as a bitmap.
            object obj = ResourceManager.GetObject("DU_H", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BX() {
            // BX, BY and BZ read "ECPD" and its "_1" and "_2" variants, each as a bitmap.
            object obj = ResourceManager.GetObject("ECPD", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BY() {
            // Reads "ECPD_1".
            object obj = ResourceManager.GetObject("ECPD_1", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap BZ() {
            // Reads "ECPD_2".
            object obj = ResourceManager.GetObject("ECPD_2", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CA() {
            // CA and CB read the "_L" and "_S" forms of "Edit", two independent bitmap entries.
            object obj = ResourceManager.GetObject("Edit_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CB() {
            // Reads "Edit_S".
            object obj = ResourceManager.GetObject("Edit_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CC() {
            // Reads "EditIcon" and casts it to Bitmap, even though the key name contains "Icon".
            object obj = ResourceManager.GetObject("EditIcon", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CD() {
            // Reads the lowercase key "enter" as a bitmap.
            object obj = ResourceManager.GetObject("enter", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 (用户在组视图窗体中的操作教程.xml) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream CE() {
            // Returns the "Guide" entry as a raw stream, with the same ownership and
            // null-on-missing rules as the other stream accessors.
            return ResourceManager.GetStream("Guide", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream CF() {
            // CF to CI each return one "Guide_..._Icon" entry as a stream, not as an Icon. Any
            // conversion to an icon is left to the caller.
            return ResourceManager.GetStream("Guide_360_Icon", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream CG() {
            // Returns the next "Guide_" icon entry as an UnmanagedMemoryStream.
            return ResourceManager.GetStream("Guide_Chrome_Icon", resourceCulture);
        }
        
        /// <summary>
        ///   查找类似 (Guide_Magical_Icon.ico) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream CH() {
            // Returns "Guide_Magical_Icon" as a stream. The caller disposes it when finished.
            return ResourceManager.GetStream("Guide_Magical_Icon", resourceCulture);
        }
        
        /// <summary>
        ///   查找类似 (Guide_Microsoft_Edge_Icon.ico) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream CI() {
            // Returns the last of the four "Guide_" stream entries.
            return ResourceManager.GetStream("Guide_Microsoft_Edge_Icon", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CJ() {
            // Reads the single-letter key "H" as a bitmap.
            object obj = ResourceManager.GetObject("H", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CK() {
            // CK to CO read "HEAD" and "HEAD1" to "HEAD4", each a separate bitmap entry.
            object obj = ResourceManager.GetObject("HEAD", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CL() {
            // Reads "HEAD1".
            object obj = ResourceManager.GetObject("HEAD1", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CM() {
            // Reads "HEAD2".
            object obj = ResourceManager.GetObject("HEAD2", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CN() {
            // Reads "HEAD3".
            object obj = ResourceManager.GetObject("HEAD3", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CO() {
            // Reads "HEAD4".
            object obj = ResourceManager.GetObject("HEAD4", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CP() {
            // Reads "INS" as a bitmap.
            object obj = ResourceManager.GetObject("INS", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CQ() {
            // CQ to CY each read one "Language_" entry by its two-digit suffix, from "Language_01"
            // up to "Language_10", each as a bitmap.
            object obj = ResourceManager.GetObject("Language_01", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CR() {
            // Reads "Language_02".
            object obj = ResourceManager.GetObject("Language_02", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CS() {
            // Reads "Language_03".
            object obj = ResourceManager.GetObject("Language_03", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CT() {
            // Reads "Language_04". The next accessor, CU, reads "Language_06".
            object obj = ResourceManager.GetObject("Language_04", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CU() {
            // Reads "Language_06".
            object obj = ResourceManager.GetObject("Language_06", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CV() {
            // Reads "Language_07".
            object obj = ResourceManager.GetObject("Language_07", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CW() {
            // Reads "Language_08".
            object obj = ResourceManager.GetObject("Language_08", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CX() {
            // Reads "Language_09".
            object obj = ResourceManager.GetObject("Language_09", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CY() {
            // Reads "Language_10", the last of the "Language_" entries.
            object obj = ResourceManager.GetObject("Language_10", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap CZ() {
            // The "LOAD_" accessors are ordered by key text, so CZ reads "LOAD_1" and DA to DJ
            // read "LOAD_10" to "LOAD_19" before DK reads "LOAD_2".
            object obj = ResourceManager.GetObject("LOAD_1", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DA() {
            // Reads "LOAD_10" as a bitmap.
            object obj = ResourceManager.GetObject("LOAD_10", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DB() {
            // Reads "LOAD_11".
            object obj = ResourceManager.GetObject("LOAD_11", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DC() {
            // Reads "LOAD_12".
            object obj = ResourceManager.GetObject("LOAD_12", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DD() {
            // DD returns Bitmap for "LOAD_13", while DE returns Icon for "LOAD_14". The "LOAD_"
            // entries do not share one type.
            object obj = ResourceManager.GetObject("LOAD_13", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DE() {
            // Reads "LOAD_14" and casts it to Icon.
            object obj = ResourceManager.GetObject("LOAD_14", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DF() {
            // Reads "LOAD_15" as an icon.
            object obj = ResourceManager.GetObject("LOAD_15", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DG() {
            // Reads "LOAD_16", which goes back to Bitmap.
            object obj = ResourceManager.GetObject("LOAD_16", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DH() {
            // Reads "LOAD_17" as a bitmap.
            object obj = ResourceManager.GetObject("LOAD_17", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DI() {
            // Reads "LOAD_18" as a bitmap.
            object obj = ResourceManager.GetObject("LOAD_18", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DJ() {
            // Reads "LOAD_19" as an icon.
            object obj = ResourceManager.GetObject("LOAD_19", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DK() {
            // DK reads "LOAD_2" and casts it to Icon, following "LOAD_19" in text order.
            object obj = ResourceManager.GetObject("LOAD_2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DL() {
            // Reads "LOAD_20" as an icon.
            object obj = ResourceManager.GetObject("LOAD_20", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DM() {
            // Reads "LOAD_3" as an icon.
            object obj = ResourceManager.GetObject("LOAD_3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DN() {
            // DN, DO, DP and DQ read "LOAD_4" to "LOAD_7" as bitmaps.
            object obj = ResourceManager.GetObject("LOAD_4", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DO() {
            // Reads "LOAD_5".
            object obj = ResourceManager.GetObject("LOAD_5", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DP() {
            // Reads "LOAD_6".
            object obj = ResourceManager.GetObject("LOAD_6", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DQ() {
            // Reads "LOAD_7".
            object obj = ResourceManager.GetObject("LOAD_7", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DR() {
            // DR and DS read "LOAD_8" and "LOAD_9" as icons.
            object obj = ResourceManager.GetObject("LOAD_8", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DS() {
            // Reads "LOAD_9".
            object obj = ResourceManager.GetObject("LOAD_9", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DT() {
            // DT to DW read "LOAD_H_1" to "LOAD_H_4", each cast to Icon.
            object obj = ResourceManager.GetObject("LOAD_H_1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DU() {
            // Reads "LOAD_H_2".
            object obj = ResourceManager.GetObject("LOAD_H_2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DV() {
            // Reads "LOAD_H_3".
            object obj = ResourceManager.GetObject("LOAD_H_3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DW() {
            // Reads "LOAD_H_4".
            object obj = ResourceManager.GetObject("LOAD_H_4", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DX() {
            // DX reads "LOGO" in upper case and DY reads "logo_A" in lower case. Case-sensitive
            // matching keeps them apart from any other spelling.
            object obj = ResourceManager.GetObject("LOGO", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon DY() {
            // Reads "logo_A" as an icon.
            object obj = ResourceManager.GetObject("logo_A", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap DZ() {
            // Reads "logo_B" as a bitmap, although its "logo_A" sibling is an icon.
            object obj = ResourceManager.GetObject("logo_B", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EA() {
            // EA, EB and EC read "MARE", "MARE_A" and "MARE_B" as bitmaps.
            object obj = ResourceManager.GetObject("MARE", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EB() {
            // Reads "MARE_A".
            object obj = ResourceManager.GetObject("MARE_A", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EC() {
            // Reads "MARE_B".
            object obj = ResourceManager.GetObject("MARE_B", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ED() {
            // Reads "Min" as a bitmap.
            object obj = ResourceManager.GetObject("Min", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 (Offline_Browser.7z) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream EE() {
            // Returns the "Offline_Browser_7z" entry as a stream of its raw bytes. Nothing here
            // unpacks it, and the caller owns and disposes the stream.
            return ResourceManager.GetStream("Offline_Browser_7z", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EF() {
            // EF to EJ read "OWN" and "OWN1" to "OWN4", each cast to Icon.
            object obj = ResourceManager.GetObject("OWN", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EG() {
            // Reads "OWN1".
            object obj = ResourceManager.GetObject("OWN1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EH() {
            // Reads "OWN2".
            object obj = ResourceManager.GetObject("OWN2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EI() {
            // Reads "OWN3".
            object obj = ResourceManager.GetObject("OWN3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EJ() {
            // Reads "OWN4".
            object obj = ResourceManager.GetObject("OWN4", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EK() {
            // EK to ES read nine hyphen-numbered keys that share one prefix, suffixes 1 to 9, each
            // cast to Icon.
            object obj = ResourceManager.GetObject("QQ-1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EL() {
            // Reads the key with suffix 2.
            object obj = ResourceManager.GetObject("QQ-2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EM() {
            // Reads the key with suffix 3.
            object obj = ResourceManager.GetObject("QQ-3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EN() {
            // Reads the key with suffix 4.
            object obj = ResourceManager.GetObject("QQ-4", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EO() {
            // Reads the key with suffix 5.
            object obj = ResourceManager.GetObject("QQ-5", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EP() {
            // Reads the key with suffix 6.
            object obj = ResourceManager.GetObject("QQ-6", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EQ() {
            // Reads the key with suffix 7.
            object obj = ResourceManager.GetObject("QQ-7", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon ER() {
            // Reads the key with suffix 8.
            object obj = ResourceManager.GetObject("QQ-8", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon ES() {
            // Reads the key with suffix 9, the last of the icon entries in this group.
            object obj = ResourceManager.GetObject("QQ-9", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ET() {
            // ET and EU read the same prefix with the two-digit suffixes "00" and "01", and return
            // Bitmap rather than Icon.
            object obj = ResourceManager.GetObject("QQ-00", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EU() {
            // Reads the suffix "01" entry as a bitmap.
            object obj = ResourceManager.GetObject("QQ-01", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EV() {
            // Reads "Question_Sign" as a bitmap.
            object obj = ResourceManager.GetObject("Question_Sign", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon EW() {
            // Reads "R-1" as an icon.
            object obj = ResourceManager.GetObject("R-1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EX() {
            // EX to FI read "Restore" entries in pairs, where each name ends in "_L" or "_S".
            // Every key is a separate bitmap entry.
            object obj = ResourceManager.GetObject("Restore_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EY() {
            // Reads "Restore_S".
            object obj = ResourceManager.GetObject("Restore_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap EZ() {
            // Reads "RestoreCenter_L".
            object obj = ResourceManager.GetObject("RestoreCenter_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FA() {
            // Reads "RestoreCenter_S".
            object obj = ResourceManager.GetObject("RestoreCenter_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FB() {
            // Reads "RestoreLeft_L".
            object obj = ResourceManager.GetObject("RestoreLeft_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FC() {
            // Reads "RestoreLeft_S".
            object obj = ResourceManager.GetObject("RestoreLeft_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FD() {
            // Reads "RestoreRight_enter_L". It is distinct from "RestoreRight_L", which FF reads.
            object obj = ResourceManager.GetObject("RestoreRight_enter_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FE() {
            // Reads "RestoreRight_enter_S".
            object obj = ResourceManager.GetObject("RestoreRight_enter_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FF() {
            // Reads "RestoreRight_L".
            object obj = ResourceManager.GetObject("RestoreRight_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FG() {
            // Reads "RestoreRight_S".
            object obj = ResourceManager.GetObject("RestoreRight_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FH() {
            // Reads "RestoreTop_L".
            object obj = ResourceManager.GetObject("RestoreTop_L", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FI() {
            // Reads "RestoreTop_S", the last of the "Restore" pairs.
            object obj = ResourceManager.GetObject("RestoreTop_S", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 base64:AAABAAEAAAAAAAEgACAOAAAWAAAAiVBORw0KGgoAAAANSUhEUgAAAEAAAABACAYAAACtmuX9AAATzElE 的本地化字符串。
        /// </summary>
        internal static string FJ() {
            // FJ returns "RobotTaskIcon" as text, not as an Icon. It throws
            // InvalidOperationException if the entry is not a string.
            return ResourceManager.GetString("RobotTaskIcon", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FK() {
            // Reads "Robot_Help_Main" as a bitmap.
            object obj = ResourceManager.GetObject("Robot_Help_Main", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 (Robot_Help_Page.rh) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream FL() {
            // FL and FM return "Robot_Help_Page" and "Robot_Help_Page_Mobile" as separate raw
            // streams.
            return ResourceManager.GetStream("Robot_Help_Page", resourceCulture);
        }
        
        /// <summary>
        ///   查找类似 (Robot_Help_Page_Mobile.rh) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream FM() {
            // Reads the "_Mobile" entry. It is a distinct key, not a culture variant of the
            // previous one.
            return ResourceManager.GetStream("Robot_Help_Page_Mobile", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FN() {
            // Reads "Robot_Icon" and casts it to Icon.
            object obj = ResourceManager.GetObject("Robot_Icon", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FO() {
            // FO, FP and FQ read "ROBOT_TASK" and its "_E" and "_H" variants as bitmaps.
            object obj = ResourceManager.GetObject("ROBOT_TASK", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FP() {
            // Reads "ROBOT_TASK_E".
            object obj = ResourceManager.GetObject("ROBOT_TASK_E", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FQ() {
            // Reads "ROBOT_TASK_H".
            object obj = ResourceManager.GetObject("ROBOT_TASK_H", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找类似 (基础资源（前置资源）.7z) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream FR() {
            // Returns "Static_Resources_7z" as a raw stream. As with EE, the caller gets the
            // archive bytes as stored.
            return ResourceManager.GetStream("Static_Resources_7z", resourceCulture);
        }
        
        /// <summary>
        ///   查找类似 (动态资源.7z) 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream FS() {
            // FS reads the key "Support1". The entry name is the only link between this accessor
            // and its data.
            return ResourceManager.GetStream("Support1", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream FT() {
            // Returns "Support_xml" as a stream, without parsing it.
            return ResourceManager.GetStream("Support_xml", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap FU() {
            // Reads the single-letter key "T" as a bitmap.
            object obj = ResourceManager.GetObject("T", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FV() {
            // FV to GA read "TG-1" to "TG-6", each cast to Icon.
            object obj = ResourceManager.GetObject("TG-1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FW() {
            // Reads "TG-2".
            object obj = ResourceManager.GetObject("TG-2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FX() {
            // Reads "TG-3".
            object obj = ResourceManager.GetObject("TG-3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FY() {
            // Reads "TG-4".
            object obj = ResourceManager.GetObject("TG-4", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon FZ() {
            // Reads "TG-5".
            object obj = ResourceManager.GetObject("TG-5", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GA() {
            // Reads "TG-6".
            object obj = ResourceManager.GetObject("TG-6", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找类似 base64:AAABAAEAAAAAAAEAIACACQAAFgAAAIlQTkcNChoKAAAADUlIRFIAAAEAAAABAAgGAAAAXHKoZgAAApBJ 的本地化字符串。
        /// </summary>
        internal static string GB() {
            // GB returns "TL60" as a string. "TL60_A", "TL60_B" and "TL60_ico" are separate
            // entries with their own types.
            return ResourceManager.GetString("TL60", resourceCulture);
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap GC() {
            // Reads "TL60_A" as a bitmap.
            object obj = ResourceManager.GetObject("TL60_A", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap GD() {
            // Reads "TL60_B" as a bitmap.
            object obj = ResourceManager.GetObject("TL60_B", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GE() {
            // Reads "TL60_ico" and casts it to Icon.
            object obj = ResourceManager.GetObject("TL60_ico", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap GF() {
            // Reads "TL61" as a bitmap. GG reads its icon form under a separate key.
            object obj = ResourceManager.GetObject("TL61", resourceCulture);
            return ((System.Drawing.Bitmap)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GG() {
            // Reads "TL61_ico" as an icon.
            object obj = ResourceManager.GetObject("TL61_ico", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GH() {
            // GH to GN read "TL70-1" to "TL70-7", each cast to Icon.
            object obj = ResourceManager.GetObject("TL70-1", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GI() {
            // Reads "TL70-2".
            object obj = ResourceManager.GetObject("TL70-2", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GJ() {
            // Reads "TL70-3".
            object obj = ResourceManager.GetObject("TL70-3", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GK() {
            // Reads "TL70-4".
            object obj = ResourceManager.GetObject("TL70-4", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GL() {
            // Reads "TL70-5".
            object obj = ResourceManager.GetObject("TL70-5", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GM() {
            // Reads "TL70-6".
            object obj = ResourceManager.GetObject("TL70-6", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
        
        /// <summary>
        ///   查找 System.Drawing.Icon 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Icon GN() {
            // Reads "TL70-7", the last accessor. Like the rest, it returns null if the key is
            // missing and throws if the stored entry is not an Icon.
            object obj = ResourceManager.GetObject("TL70-7", resourceCulture);
            return ((System.Drawing.Icon)(obj));
        }
    }
}
