/*
 * Extends trigger entity data with two plain float settings, a damage amount and a time to return.
 * Both are stored without checks, so any float, including negative values or NaN, is kept exactly
 * as given.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("aadc6b1c-a060-e703-032c-561edd30d88d")]
	[EbxClassMetaAttribute(0x31, 0x10, 0x70, "ExampleGameplayShared")]
	[HashAttribute(1982813811)]
	public class DeathAreaTriggerEntityData : TriggerEntityData
	{
        #region -- Properties --

		[HashAttribute(1494356546)]
		[EbxFieldMetaAttribute(0x4133, 0x00000070, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float Damage 
		{ 
            get
            {
                return _Damage;
            }
            set
            {
                _Damage = value;
            }
		}

		[HashAttribute(-127304243)]
		[EbxFieldMetaAttribute(0x4133, 0x00000074, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float TimeToReturn 
		{ 
            get
            {
                return _TimeToReturn;
            }
            set
            {
                _TimeToReturn = value;
            }
		}

        #endregion
        #region -- Fields --

        /// <summary>
        /// Both floats start at 0 when no value is assigned.
        /// </summary>
        protected float _Damage;
		protected float _TimeToReturn;
        #endregion
    }

	#endregion

}
