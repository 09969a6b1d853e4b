/*
 * Loads bitmaps from the assembly's AlphaKeyboard.Properties.Resources resource set and exposes
 * them as typed static properties. Every property asks the shared ResourceManager, which is
 * created lazily, and passes the Culture value, so one culture setting affects all later lookups.
 * The thirty-four numbered image properties get their resource name from a call on aga.ahe, and
 * SplashImage uses a literal name. The class stores only the manager and the culture, so each
 * property read does a new lookup and cast.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Reflection;

namespace AlphaKeyboard.Properties
{
    /// <summary>
    /// Only a holder for static members: the internal constructor does nothing, and no instance
    /// state exists.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        /// <summary>
        /// Stays null until the first read of ResourceManager, then holds the manager that every
        /// later read reuses.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Passed to every GetObject call. It is null by default, and in that case ResourceManager
        /// uses the current thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The null check makes creation lazy: the first access builds the manager, and
                // later accesses return the stored one. A manager built by any caller behaves the
                // same, because each one is built from the same base name and assembly.
                if ((resourceMan == null)) {
                    // The base name must match the embedded resource name, namespace plus class,
                    // within the assembly that defines this class. A mismatch does not fail here;
                    // it surfaces as a MissingManifestResourceException on the first GetObject
                    // call.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("AlphaKeyboard.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        /// Every image property has the same three steps: get a name from aga.ahe, look it up with
        /// resourceCulture, and cast it straight to Bitmap. If no resource has that name, GetObject
        /// returns null and the cast passes null to the caller. If the stored object is of another
        /// type, the cast throws InvalidCastException.
        /// </summary>
        internal static System.Drawing.Bitmap Image01 {
            get {
                // The key is whatever aga.ahe.wM() returns at the moment of the read. It is called
                // again on every access, so the same bitmap comes back only while that call keeps
                // returning the same name.
                object obj = ResourceManager.GetObject(aga.ahe.wM(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image02 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wm(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image03 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wN(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image04 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wn(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image05 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wO(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image06 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wo(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image07 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wP(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image08 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wp(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Image09 {
            get {
                // The pattern keeps pairing each numbered property with its own aga.ahe call.
                // Reordering these calls between properties would swap which bitmap each name
                // returns without any error.
                object obj = ResourceManager.GetObject(aga.ahe.wQ(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image10 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wq(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image11 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wR(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image12 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wr(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image13 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wS(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image14 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.ws(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image15 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wT(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image16 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wt(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image17 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wU(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image18 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wu(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image19 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wV(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image20 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wv(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image21 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wW(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image22 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.ww(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image23 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wX(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image24 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wx(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image25 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wY(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image26 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wy(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image27 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wZ(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image28 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.wz(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image29 {
            get {
                // From Image29 on, the key calls use methods with an X prefix, but the lookup and
                // cast are the same as above.
                object obj = ResourceManager.GetObject(aga.ahe.XA(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image30 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.Xa(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image31 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.XB(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image32 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.Xb(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Each read makes a new GetObject call, so callers that show this image often may want to
        /// keep the returned Bitmap instead of reading the property again.
        /// </summary>
        internal static System.Drawing.Bitmap Image33 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.XC(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Image34 {
            get {
                object obj = ResourceManager.GetObject(aga.ahe.Xc(), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// This is the only property with a literal key, so if the resource entry is renamed, this
        /// string must be changed to match.
        /// </summary>
        internal static System.Drawing.Bitmap SplashImage {
            get {
                // When a specific culture is set, ResourceManager falls back through its parent
                // cultures to the neutral resources before returning null.
                object obj = ResourceManager.GetObject("SplashImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
