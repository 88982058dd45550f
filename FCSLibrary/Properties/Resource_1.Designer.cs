namespace FCSLibrary.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    public class Resource_1 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        public Resource_1() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FCSLibrary.Properties.Resource_1", typeof(Resource_1).Assembly);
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
        
        public static System.Drawing.Bitmap bglogin_02_01 {
            get {
                object obj = ResourceManager.GetObject("bglogin_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bglogin_03 {
            get {
                object obj = ResourceManager.GetObject("bglogin_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_01 {
            get {
                object obj = ResourceManager.GetObject("bgmain_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap bgmain_02_01 {
            get {
                object obj = ResourceManager.GetObject("bgmain_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_02_02 {
            get {
                object obj = ResourceManager.GetObject("bgmain_02_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_02_03 {
            get {
                object obj = ResourceManager.GetObject("bgmain_02_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_03_01 {
            get {
                object obj = ResourceManager.GetObject("bgmain_03_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_03_02 {
            get {
                object obj = ResourceManager.GetObject("bgmain_03_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap bgmain_03_03 {
            get {
                object obj = ResourceManager.GetObject("bgmain_03_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnexit_01 {
            get {
                object obj = ResourceManager.GetObject("btnexit_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnexit_02 {
            get {
                object obj = ResourceManager.GetObject("btnexit_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap btnexit_03 {
            get {
                object obj = ResourceManager.GetObject("btnexit_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap btnsave_01 {
            get {
                object obj = ResourceManager.GetObject("btnsave_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap btnsave_02 {
            get {
                object obj = ResourceManager.GetObject("btnsave_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap btnsave_03 {
            get {
                object obj = ResourceManager.GetObject("btnsave_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap button_menu {
            get {
                object obj = ResourceManager.GetObject("button_menu", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap button_menu_1 {
            get {
                object obj = ResourceManager.GetObject("button_menu_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap button_menu_2 {
            get {
                object obj = ResourceManager.GetObject("button_menu_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap EncryptForm_02_01 {
            get {
                object obj = ResourceManager.GetObject("EncryptForm_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap EncryptForm_03 {
            get {
                object obj = ResourceManager.GetObject("EncryptForm_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap FamilyMain_01 {
            get {
                object obj = ResourceManager.GetObject("FamilyMain_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap lg2 {
            get {
                object obj = ResourceManager.GetObject("lg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap ListConsumeCircs_02_01 {
            get {
                object obj = ResourceManager.GetObject("ListConsumeCircs_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap ListConsumeCircs_03 {
            get {
                object obj = ResourceManager.GetObject("ListConsumeCircs_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap login_01 {
            get {
                object obj = ResourceManager.GetObject("login_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap login_02 {
            get {
                object obj = ResourceManager.GetObject("login_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap login_03 {
            get {
                object obj = ResourceManager.GetObject("login_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap menu_02_01 {
            get {
                object obj = ResourceManager.GetObject("menu_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap menu_03 {
            get {
                object obj = ResourceManager.GetObject("menu_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap price {
            get {
                object obj = ResourceManager.GetObject("price", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap priceMd {
            get {
                object obj = ResourceManager.GetObject("priceMd", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap priceyear {
            get {
                object obj = ResourceManager.GetObject("priceyear", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pz_1 {
            get {
                object obj = ResourceManager.GetObject("pz_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pz_2 {
            get {
                object obj = ResourceManager.GetObject("pz_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap pz_3 {
            get {
                object obj = ResourceManager.GetObject("pz_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap regist_01 {
            get {
                object obj = ResourceManager.GetObject("regist_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap regist_02 {
            get {
                object obj = ResourceManager.GetObject("regist_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap regist_03 {
            get {
                object obj = ResourceManager.GetObject("regist_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap registF_02_01 {
            get {
                object obj = ResourceManager.GetObject("registF_02_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap registF_03 {
            get {
                object obj = ResourceManager.GetObject("registF_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap userloginok_01 {
            get {
                object obj = ResourceManager.GetObject("userloginok_01", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap userloginok_02 {
            get {
                object obj = ResourceManager.GetObject("userloginok_02", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap userloginok_03 {
            get {
                object obj = ResourceManager.GetObject("userloginok_03", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap userpg {
            get {
                object obj = ResourceManager.GetObject("userpg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap xf {
            get {
                object obj = ResourceManager.GetObject("xf", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap you_1 {
            get {
                object obj = ResourceManager.GetObject("you_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap youh_1 {
            get {
                object obj = ResourceManager.GetObject("youh_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap zuo_1 {
            get {
                object obj = ResourceManager.GetObject("zuo_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static  System.Drawing.Bitmap zuoh_1 {
            get {
                object obj = ResourceManager.GetObject("zuoh_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
