/*
 * Extends GameComponentData with two float values and one nested PlayerSystemNavigationBinding,
 * each exposed through a plain get/set pair. The binding field starts as a new instance, so a
 * fresh component already carries a binding whose AntRef fields are all set. The two floats start
 * at 0.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 544, "Contact")]
	public class PlayerSystemNavigationComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 96, null, false, 0)]
		public float ClusterLateralInput
		{
			get
			{
				return _ClusterLateralInput;
			}
			set
			{
				_ClusterLateralInput = value;
			}
		}

		[EbxFieldMeta(49469, 100, null, false, 0)]
		[FieldIndex(7)]
		public float ClusterVerticalInput
		{
			get
			{
				return _ClusterVerticalInput;
			}
			set
			{
				_ClusterVerticalInput = value;
			}
		}

		/// <summary>
		/// The floats ClusterLateralInput and ClusterVerticalInput here are separate from the
		/// AntRef properties of the same names inside the binding. Setting one leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(32809, 104, null, false, 0)]
		public PlayerSystemNavigationBinding PlayerSystemNavigationBinding
		{
			get
			{
				return _PlayerSystemNavigationBinding;
			}
			set
			{
				_PlayerSystemNavigationBinding = value;
			}
		}

		protected float _ClusterLateralInput;

		protected float _ClusterVerticalInput;

		protected PlayerSystemNavigationBinding _PlayerSystemNavigationBinding = new PlayerSystemNavigationBinding();
	}
}
