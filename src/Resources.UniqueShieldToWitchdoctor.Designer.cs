namespace D3MediaLib.Properties {
    internal partial class Resources {

        internal static global::System.Drawing.Bitmap unique_shield_012 {
            get {
                object obj = ResourceManager.GetObject("unique_shield_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spear_001 {
            get {
                object obj = ResourceManager.GetObject("unique_spear_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spear_002 {
            get {
                object obj = ResourceManager.GetObject("unique_spear_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spear_003 {
            get {
                object obj = ResourceManager.GetObject("unique_spear_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spear_004 {
            get {
                object obj = ResourceManager.GetObject("unique_spear_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spear_005 {
            get {
                object obj = ResourceManager.GetObject("unique_spear_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_001 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_002 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_003 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_004 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_005 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_006 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_007 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_008 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_spiritstone_009 {
            get {
                object obj = ResourceManager.GetObject("unique_spiritstone_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_001 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_002 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_003 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_004 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_005 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_006 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_007 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_008 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_009 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_010 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_011 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_staff_012 {
            get {
                object obj = ResourceManager.GetObject("unique_staff_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_001 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_002 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_003 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_004 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_005 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_006 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_007 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_008 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_009 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_010 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_011 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_012 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_013 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_014 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_015 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_015", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_016 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_016", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_017 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_017", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_018 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_018", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_019 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_019", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_020 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_020", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_1h_021 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_1h_021", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_001 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_002 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_003 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_004 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_005 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_006 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_007 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_008 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_009 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_010 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_011 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_012 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_013 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_sword_2h_014 {
            get {
                object obj = ResourceManager.GetObject("unique_sword_2h_014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_001 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_002 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_003 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_004 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_005 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_006 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_007 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_voodoomask_008 {
            get {
                object obj = ResourceManager.GetObject("unique_voodoomask_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_001 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_002 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_003 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_004 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_005 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_006 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_007 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_008 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_009 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_010 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_011 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_012 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_013 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_014 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_015 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_015", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_016 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_016", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_017 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_017", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wand_018 {
            get {
                object obj = ResourceManager.GetObject("unique_wand_018", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_001 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_002 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_003 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_004 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_005 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_wizardhat_006 {
            get {
                object obj = ResourceManager.GetObject("unique_wizardhat_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_001 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_002 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_003 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_004 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_005 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_006 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_007 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_008 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_008", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_009 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_009", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_010 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_010", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_011 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_011", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_012 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_012", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_013 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_013", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap unique_xbow_014 {
            get {
                object obj = ResourceManager.GetObject("unique_xbow_014", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_001 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_002 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_003 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_004 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_101 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_101", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_102 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_102", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_103 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_103", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_104 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_104", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_201 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_201", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_202 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_202", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_203 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_203", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap voodoomask_204 {
            get {
                object obj = ResourceManager.GetObject("voodoomask_204", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_000 {
            get {
                object obj = ResourceManager.GetObject("wand_000", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_001 {
            get {
                object obj = ResourceManager.GetObject("wand_001", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_002 {
            get {
                object obj = ResourceManager.GetObject("wand_002", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_003 {
            get {
                object obj = ResourceManager.GetObject("wand_003", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_004 {
            get {
                object obj = ResourceManager.GetObject("wand_004", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_005 {
            get {
                object obj = ResourceManager.GetObject("wand_005", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_006 {
            get {
                object obj = ResourceManager.GetObject("wand_006", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_007 {
            get {
                object obj = ResourceManager.GetObject("wand_007", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_101 {
            get {
                object obj = ResourceManager.GetObject("wand_101", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_102 {
            get {
                object obj = ResourceManager.GetObject("wand_102", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_103 {
            get {
                object obj = ResourceManager.GetObject("wand_103", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_104 {
            get {
                object obj = ResourceManager.GetObject("wand_104", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_105 {
            get {
                object obj = ResourceManager.GetObject("wand_105", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_106 {
            get {
                object obj = ResourceManager.GetObject("wand_106", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_107 {
            get {
                object obj = ResourceManager.GetObject("wand_107", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_201 {
            get {
                object obj = ResourceManager.GetObject("wand_201", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_202 {
            get {
                object obj = ResourceManager.GetObject("wand_202", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_203 {
            get {
                object obj = ResourceManager.GetObject("wand_203", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_204 {
            get {
                object obj = ResourceManager.GetObject("wand_204", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_205 {
            get {
                object obj = ResourceManager.GetObject("wand_205", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_206 {
            get {
                object obj = ResourceManager.GetObject("wand_206", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap wand_207 {
            get {
                object obj = ResourceManager.GetObject("wand_207", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap white {
            get {
                object obj = ResourceManager.GetObject("white", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap witchdoctor_acidcloud {
            get {
                object obj = ResourceManager.GetObject("witchdoctor_acidcloud", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap witchdoctor_bigbadvoodoo {
            get {
                object obj = ResourceManager.GetObject("witchdoctor_bigbadvoodoo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap witchdoctor_corpsespider {
            get {
                object obj = ResourceManager.GetObject("witchdoctor_corpsespider", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap witchdoctor_female {
            get {
                object obj = ResourceManager.GetObject("witchdoctor_female", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap witchdoctor_fetisharmy {
            get {
                object obj = ResourceManager.GetObject("witchdoctor_fetisharmy", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
