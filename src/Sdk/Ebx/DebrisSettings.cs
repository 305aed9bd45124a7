/*
 * Extends SystemSettings with one float, a collision speed threshold, which is stored and returned
 * without range checks.
 */
namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("3f83078b-d157-31ac-6d99-0aa4fcc1770d")]
	[EbxClassMetaAttribute(0x31, 0x08, 0x18, "Debris")]
	[HashAttribute(-942100278)]
	public class DebrisSettings : SystemSettings
	{
        #region -- Properties --

		[HashAttribute(-1593102782)]
		[EbxFieldMetaAttribute(0x4133, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float CollisionSpeedThreshold 
		{ 
            get
            {
                return _CollisionSpeedThreshold;
            }
            set
            {
                _CollisionSpeedThreshold = value;
            }
		}

        #endregion
        #region -- Fields --

        /// <summary>
        /// Starts at 0 when not assigned; negative or NaN values are kept as given.
        /// </summary>
        protected float _CollisionSpeedThreshold;
        #endregion
    }

	#endregion

}
