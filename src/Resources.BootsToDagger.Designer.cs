namespace D3MediaLib.Properties {
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap boots_105 {
            get {
                object obj = ResourceManager.GetObject("boots_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_201 {
            get {
                object obj = ResourceManager.GetObject("boots_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_202 {
            get {
                object obj = ResourceManager.GetObject("boots_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_203 {
            get {
                object obj = ResourceManager.GetObject("boots_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_204 {
            get {
                object obj = ResourceManager.GetObject("boots_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_205 {
            get {
                object obj = ResourceManager.GetObject("boots_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap boots_206 {
            get {
                object obj = ResourceManager.GetObject("boots_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_001 {
            get {
                object obj = ResourceManager.GetObject("bow_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_002 {
            get {
                object obj = ResourceManager.GetObject("bow_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_003 {
            get {
                object obj = ResourceManager.GetObject("bow_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_004 {
            get {
                object obj = ResourceManager.GetObject("bow_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_005 {
            get {
                object obj = ResourceManager.GetObject("bow_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_006 {
            get {
                object obj = ResourceManager.GetObject("bow_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_101 {
            get {
                object obj = ResourceManager.GetObject("bow_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_102 {
            get {
                object obj = ResourceManager.GetObject("bow_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_103 {
            get {
                object obj = ResourceManager.GetObject("bow_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_104 {
            get {
                object obj = ResourceManager.GetObject("bow_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_105 {
            get {
                object obj = ResourceManager.GetObject("bow_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_106 {
            get {
                object obj = ResourceManager.GetObject("bow_106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_201 {
            get {
                object obj = ResourceManager.GetObject("bow_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_202 {
            get {
                object obj = ResourceManager.GetObject("bow_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_203 {
            get {
                object obj = ResourceManager.GetObject("bow_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_204 {
            get {
                object obj = ResourceManager.GetObject("bow_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_205 {
            get {
                object obj = ResourceManager.GetObject("bow_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bow_206 {
            get {
                object obj = ResourceManager.GetObject("bow_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_001 {
            get {
                object obj = ResourceManager.GetObject("bracers_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_002 {
            get {
                object obj = ResourceManager.GetObject("bracers_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_003 {
            get {
                object obj = ResourceManager.GetObject("bracers_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_004 {
            get {
                object obj = ResourceManager.GetObject("bracers_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_005 {
            get {
                object obj = ResourceManager.GetObject("bracers_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_006 {
            get {
                object obj = ResourceManager.GetObject("bracers_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_101 {
            get {
                object obj = ResourceManager.GetObject("bracers_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_102 {
            get {
                object obj = ResourceManager.GetObject("bracers_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_103 {
            get {
                object obj = ResourceManager.GetObject("bracers_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_104 {
            get {
                object obj = ResourceManager.GetObject("bracers_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_105 {
            get {
                object obj = ResourceManager.GetObject("bracers_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_201 {
            get {
                object obj = ResourceManager.GetObject("bracers_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_202 {
            get {
                object obj = ResourceManager.GetObject("bracers_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_203 {
            get {
                object obj = ResourceManager.GetObject("bracers_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_204 {
            get {
                object obj = ResourceManager.GetObject("bracers_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_205 {
            get {
                object obj = ResourceManager.GetObject("bracers_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap bracers_206 {
            get {
                object obj = ResourceManager.GetObject("bracers_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap c {
            get {
                object obj = ResourceManager.GetObject("c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_000 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_000", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_001 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_002 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_003 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_004 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_101 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_102 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_103 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_104 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_201 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_202 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_203 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_204 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_205 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ceremonialdagger_1h_206 {
            get {
                object obj = ResourceManager.GetObject("ceremonialdagger_1h_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_001 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_002 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_003 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_004 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_005 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_006 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_101 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_102 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_103 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_104 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_105 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_201 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_202 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_203 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_204 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_205 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap chestarmor_206 {
            get {
                object obj = ResourceManager.GetObject("chestarmor_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_001 {
            get {
                object obj = ResourceManager.GetObject("cloak_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_002 {
            get {
                object obj = ResourceManager.GetObject("cloak_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_003 {
            get {
                object obj = ResourceManager.GetObject("cloak_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_004 {
            get {
                object obj = ResourceManager.GetObject("cloak_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_101 {
            get {
                object obj = ResourceManager.GetObject("cloak_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_102 {
            get {
                object obj = ResourceManager.GetObject("cloak_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_103 {
            get {
                object obj = ResourceManager.GetObject("cloak_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_104 {
            get {
                object obj = ResourceManager.GetObject("cloak_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_201 {
            get {
                object obj = ResourceManager.GetObject("cloak_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_202 {
            get {
                object obj = ResourceManager.GetObject("cloak_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_203 {
            get {
                object obj = ResourceManager.GetObject("cloak_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap cloak_204 {
            get {
                object obj = ResourceManager.GetObject("cloak_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_001 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_002 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_003 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_004 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_101 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_102 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_103 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_104 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_201 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_202 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_203 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_204 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_205 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap combatstaff_2h_206 {
            get {
                object obj = ResourceManager.GetObject("combatstaff_2h_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_01b {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_01b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_01c {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_01c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_02b {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_02b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_02c {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_02c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_03b {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_03b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_03c {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_03c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_04b {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_04b", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crafting_tier_04c {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_04c", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap crafting_tier_04d {
            get {
                object obj = ResourceManager.GetObject("crafting_tier_04d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_001 {
            get {
                object obj = ResourceManager.GetObject("crossbow_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_002 {
            get {
                object obj = ResourceManager.GetObject("crossbow_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_003 {
            get {
                object obj = ResourceManager.GetObject("crossbow_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_004 {
            get {
                object obj = ResourceManager.GetObject("crossbow_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_005 {
            get {
                object obj = ResourceManager.GetObject("crossbow_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_006 {
            get {
                object obj = ResourceManager.GetObject("crossbow_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_007 {
            get {
                object obj = ResourceManager.GetObject("crossbow_007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_101 {
            get {
                object obj = ResourceManager.GetObject("crossbow_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_102 {
            get {
                object obj = ResourceManager.GetObject("crossbow_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_103 {
            get {
                object obj = ResourceManager.GetObject("crossbow_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_104 {
            get {
                object obj = ResourceManager.GetObject("crossbow_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_105 {
            get {
                object obj = ResourceManager.GetObject("crossbow_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_106 {
            get {
                object obj = ResourceManager.GetObject("crossbow_106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_107 {
            get {
                object obj = ResourceManager.GetObject("crossbow_107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_201 {
            get {
                object obj = ResourceManager.GetObject("crossbow_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_202 {
            get {
                object obj = ResourceManager.GetObject("crossbow_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_203 {
            get {
                object obj = ResourceManager.GetObject("crossbow_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_204 {
            get {
                object obj = ResourceManager.GetObject("crossbow_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_205 {
            get {
                object obj = ResourceManager.GetObject("crossbow_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_206 {
            get {
                object obj = ResourceManager.GetObject("crossbow_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap crossbow_207 {
            get {
                object obj = ResourceManager.GetObject("crossbow_207", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap d {
            get {
                object obj = ResourceManager.GetObject("d", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_001 {
            get {
                object obj = ResourceManager.GetObject("dagger_001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_002 {
            get {
                object obj = ResourceManager.GetObject("dagger_002", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_003 {
            get {
                object obj = ResourceManager.GetObject("dagger_003", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_004 {
            get {
                object obj = ResourceManager.GetObject("dagger_004", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_005 {
            get {
                object obj = ResourceManager.GetObject("dagger_005", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_006 {
            get {
                object obj = ResourceManager.GetObject("dagger_006", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_007 {
            get {
                object obj = ResourceManager.GetObject("dagger_007", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_101 {
            get {
                object obj = ResourceManager.GetObject("dagger_101", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_102 {
            get {
                object obj = ResourceManager.GetObject("dagger_102", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_103 {
            get {
                object obj = ResourceManager.GetObject("dagger_103", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_104 {
            get {
                object obj = ResourceManager.GetObject("dagger_104", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_105 {
            get {
                object obj = ResourceManager.GetObject("dagger_105", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_106 {
            get {
                object obj = ResourceManager.GetObject("dagger_106", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_107 {
            get {
                object obj = ResourceManager.GetObject("dagger_107", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_201 {
            get {
                object obj = ResourceManager.GetObject("dagger_201", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_202 {
            get {
                object obj = ResourceManager.GetObject("dagger_202", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_203 {
            get {
                object obj = ResourceManager.GetObject("dagger_203", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_204 {
            get {
                object obj = ResourceManager.GetObject("dagger_204", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_205 {
            get {
                object obj = ResourceManager.GetObject("dagger_205", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dagger_206 {
            get {
                object obj = ResourceManager.GetObject("dagger_206", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
