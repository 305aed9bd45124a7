/*
 * Carries three boolean switches on an EntityData subclass, each a plain get/set property over a
 * protected field that stays false until set.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class AudioSystemControlEntityData : EntityData
	{
		protected bool _OnCreationDisableBigWorlds;

		protected bool _OnCreationDisableSpatialSoundBehaviors;

		protected bool _OnCreationDisableExertions;

		/// <summary>
		/// The three properties take field indexes 1 to 3 in declaration order; the order of the
		/// two attributes varies between them, which carries no meaning in C#.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool OnCreationDisableBigWorlds
		{
			get
			{
				return _OnCreationDisableBigWorlds;
			}
			set
			{
				_OnCreationDisableBigWorlds = value;
			}
		}

		[EbxFieldMeta(49325, 13u, null, false, 0)]
		[FieldIndex(2)]
		public bool OnCreationDisableSpatialSoundBehaviors
		{
			get
			{
				return _OnCreationDisableSpatialSoundBehaviors;
			}
			set
			{
				_OnCreationDisableSpatialSoundBehaviors = value;
			}
		}

		[EbxFieldMeta(49325, 14u, null, false, 0)]
		[FieldIndex(3)]
		public bool OnCreationDisableExertions
		{
			get
			{
				return _OnCreationDisableExertions;
			}
			set
			{
				_OnCreationDisableExertions = value;
			}
		}
	}
}
