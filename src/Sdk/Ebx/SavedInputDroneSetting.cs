/*
 * Holds one saved input setting as a plain data class: a setting name, its value and restore
 * value, a gameplay tick, and a flag for the sync check. Each property only reads or writes its
 * protected backing field, and the attributes on it carry per-field metadata. Equals and
 * GetHashCode both use the same five properties, so equal instances produce equal hashes.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Concurrent;

    [EbxClassMeta(0x22, 8, 0x18, "TORMETROGameplayGuiShared"), Guid("e441bdf7-8094-2038-eb2d-cc4f19f1af5c"), Hash(-1865212059)]
    public class SavedInputDroneSetting
    {
		/// <summary>
		/// The backing fields are declared in a different order from the FieldIndex values on their
		/// properties: GameplayTickToApplySetting is 0, SettingName 1, SettingValue 2,
		/// SettingRestoreValue 3 and DisableSyncCheck 4.
		/// </summary>
		protected CString _SettingRestoreValue;
		protected CString _SettingName;
		protected CString _SettingValue;
		protected int _GameplayTickToApplySetting;
		protected bool _DisableSyncCheck;
		
		[Hash(-12329883)]
		[EbxFieldMeta(0x73, 0x0, null, false, 0), FieldIndex(3)]
		public CString SettingRestoreValue {
            get {
                return this._SettingRestoreValue;
            }
            set {
                this._SettingRestoreValue = value;
            }
        }
		
		[Hash(1165067255)]
		[EbxFieldMeta(0x73, 0x8, null, false, 0), FieldIndex(1)]
		public CString SettingName {
            get {
                return this._SettingName;
            }
            set {
                this._SettingName = value;
            }
        }
		
		[Hash(-1042785723)]
		[EbxFieldMeta(0x73, 0x10, null, false, 0), FieldIndex(2)]
		public CString SettingValue {
            get {
                return this._SettingValue;
            }
            set {
                this._SettingValue = value;
            }
        }
		
		[Hash(-1686573616)]
		[EbxFieldMeta(0x40F3, 0x18, null, false, 0), FieldIndex(0)]
		public int GameplayTickToApplySetting {
            get {
                return this._GameplayTickToApplySetting;
            }
            set {
                this._GameplayTickToApplySetting = value;
            }
        }
		
		[Hash(-1953687394)]
		[EbxFieldMeta(0x40A3, 0x1C, null, false, 0), FieldIndex(4)]
		public bool DisableSyncCheck {
            get {
                return this._DisableSyncCheck;
            }
            set {
                this._DisableSyncCheck = value;
            }
        }
		
		public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            // The is test also accepts subclasses, so a derived instance can compare equal when
            // its five properties match.
            if (!(obj is SavedInputDroneSetting)) {
                return false;
            }
            var instance = (SavedInputDroneSetting)obj;
            return this.SettingRestoreValue == instance.SettingRestoreValue && this.SettingName == instance.SettingName && this.SettingValue == instance.SettingValue && this.GameplayTickToApplySetting == instance.GameplayTickToApplySetting && this.DisableSyncCheck == instance.DisableSyncCheck;
        }

        public override int GetHashCode() {
            // Folds in the five hashes in FNV style: each step XORs in the next hash, and the
            // result is then multiplied by the prime. Only the first product sits in the unchecked
            // block, so the later multiplications follow the project's overflow-check setting.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SettingRestoreValue.GetHashCode()) * FNV1Hash.Prime ^ this.SettingName.GetHashCode()) * FNV1Hash.Prime ^ this.SettingValue.GetHashCode()) * FNV1Hash.Prime ^ this.GameplayTickToApplySetting.GetHashCode()) * FNV1Hash.Prime ^ this.DisableSyncCheck.GetHashCode());
        }
	}
}
