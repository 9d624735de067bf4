namespace JalneRio.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        public static System.Drawing.Bitmap _static {
            get {
                object c = ResourceManager.GetObject("_static", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap armorchest {
            get {
                object c = ResourceManager.GetObject("armorchest", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap black_tunnel {
            get {
                object c = ResourceManager.GetObject("black_tunnel", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Book {
            get {
                object c = ResourceManager.GetObject("Book", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap book_ico1 {
            get {
                object c = ResourceManager.GetObject("book_ico1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap City {
            get {
                object c = ResourceManager.GetObject("City", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Cross {
            get {
                object c = ResourceManager.GetObject("Cross", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Crossbow {
            get {
                object c = ResourceManager.GetObject("Crossbow", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Day {
            get {
                object c = ResourceManager.GetObject("Day", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap deadscreen2 {
            get {
                object c = ResourceManager.GetObject("deadscreen2", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Evening {
            get {
                object c = ResourceManager.GetObject("Evening", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap evil_ring {
            get {
                object c = ResourceManager.GetObject("evil-ring", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face01 {
            get {
                object c = ResourceManager.GetObject("Face01", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face02 {
            get {
                object c = ResourceManager.GetObject("Face02", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face03 {
            get {
                object c = ResourceManager.GetObject("Face03", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face04 {
            get {
                object c = ResourceManager.GetObject("Face04", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face05 {
            get {
                object c = ResourceManager.GetObject("Face05", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face061 {
            get {
                object c = ResourceManager.GetObject("Face061", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Face062 {
            get {
                object c = ResourceManager.GetObject("Face062", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Fon {
            get {
                object c = ResourceManager.GetObject("Fon", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Fon1 {
            get {
                object c = ResourceManager.GetObject("Fon1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Fon2 {
            get {
                object c = ResourceManager.GetObject("Fon2", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Fon21 {
            get {
                object c = ResourceManager.GetObject("Fon21", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap forest {
            get {
                object c = ResourceManager.GetObject("forest", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Icon GameIcon {
            get {
                object c = ResourceManager.GetObject("GameIcon", resourceCulture);
                return ((System.Drawing.Icon)(c));
            }
        }

        public static System.Drawing.Bitmap groza {
            get {
                object c = ResourceManager.GetObject("groza", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap guard_robe {
            get {
                object c = ResourceManager.GetObject("guard robe", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap guard_robe1 {
            get {
                object c = ResourceManager.GetObject("guard robe1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap healbut {
            get {
                object c = ResourceManager.GetObject("healbut", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap healbut1 {
            get {
                object c = ResourceManager.GetObject("healbut1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap inventar {
            get {
                object c = ResourceManager.GetObject("inventar", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap InventoryMan {
            get {
                object c = ResourceManager.GetObject("InventoryMan", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap LongSword {
            get {
                object c = ResourceManager.GetObject("LongSword", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Map {
            get {
                object c = ResourceManager.GetObject("Map", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Icon MapIcon {
            get {
                object c = ResourceManager.GetObject("MapIcon", resourceCulture);
                return ((System.Drawing.Icon)(c));
            }
        }

        public static System.Drawing.Bitmap monk_robe {
            get {
                object c = ResourceManager.GetObject("monk robe", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Morning {
            get {
                object c = ResourceManager.GetObject("Morning", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Mountains {
            get {
                object c = ResourceManager.GetObject("Mountains", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Mountains1 {
            get {
                object c = ResourceManager.GetObject("Mountains1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Mountains2 {
            get {
                object c = ResourceManager.GetObject("Mountains2", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Night {
            get {
                object c = ResourceManager.GetObject("Night", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap paper {
            get {
                object c = ResourceManager.GetObject("paper", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap paper1 {
            get {
                object c = ResourceManager.GetObject("paper1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Road {
            get {
                object c = ResourceManager.GetObject("Road", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap SmallSword {
            get {
                object c = ResourceManager.GetObject("SmallSword", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Tavern {
            get {
                object c = ResourceManager.GetObject("Tavern", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Tavern1 {
            get {
                object c = ResourceManager.GetObject("Tavern1", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Village {
            get {
                object c = ResourceManager.GetObject("Village", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }

        public static System.Drawing.Bitmap Water {
            get {
                object c = ResourceManager.GetObject("Water", resourceCulture);
                return ((System.Drawing.Bitmap)(c));
            }
        }
        
        internal Resources() {
        }

        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JalneRio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
    }
}
