/*
 * Stores two LinearTransform values, one for this starfighter and one for a target starfighter,
 * each a get/set property over a protected field. Its class metadata uses 16, 144 and the group
 * JalreToShared, unlike the 4 and WSShared on the other classes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Auto generated EBX class.
	/// </summary>
	[EbxClassMeta(50, 16, 144, "JalreToShared")]
	[GuidAttribute("9adc49dd-ac26-551b-8417-4c3e91131844")]
	public class ClientGravityWellTrackerEntityData : EntityData
	{	
		#region -- Properties --
		[FieldIndex(1), EbxFieldMeta(26660, 16u, null, false, 0)]
		public LinearTransform ThisStarfighterTransform
		{
			get { return _ThisStarfighterTransform; }
			set { _ThisStarfighterTransform = value; }
		}

		[FieldIndex(2), EbxFieldMeta(26660, 80u, null, false, 0)]
		public LinearTransform TargetStarfighterTransform
		{
			get { return _TargetStarfighterTransform; }
			set { _TargetStarfighterTransform = value; }
		}

		#endregion
		
		#region -- Fields --
		
		/// <summary>
		/// Both fields are created up front, so neither getter returns null on a fresh object, and
		/// the two transforms are separate instances.
		/// </summary>
		protected LinearTransform _ThisStarfighterTransform = new LinearTransform();
		protected LinearTransform _TargetStarfighterTransform = new LinearTransform();
		
		#endregion	
	}
}
