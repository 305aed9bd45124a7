/*
 * Widget data for a net graph that adds a background color, graph properties, damage-log
 * properties, projectile-data properties and one typed reference to BFUIWidgetEntityData. Its own
 * FieldIndex values run from 12 to 16. The four nested values start as fresh instances, so their
 * getters return non-null objects until a caller assigns null.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 320, "CasablancaShared")]
	[Guid("0b5a8725-3078-411e-9260-475214fb3532")]
	[ArrayGuid("e1b4d468-579b-fbb7-278c-66c67067f1dc")]
	public class UINetGraphWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// The first index here is 12, not 0 or 1. New fields in this class must continue from 16
		/// to stay in sequence.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(32809, 80, null, false, 0)]
		public UIElementColor BackgroundColor
		{
			get
			{
				return _BackgroundColor;
			}
			set
			{
				_BackgroundColor = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(32809, 112, null, false, 0)]
		public NetGraphProperties GraphProperties
		{
			get
			{
				return _GraphProperties;
			}
			set
			{
				_GraphProperties = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(41, 192, null, false, 0)]
		public NetGraphDamageLogProperties DamageLogProperties
		{
			get
			{
				return _DamageLogProperties;
			}
			set
			{
				_DamageLogProperties = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(41, 288, null, false, 0)]
		public NetGraphProjectileDataProperties ProjectileDataProperties
		{
			get
			{
				return _ProjectileDataProperties;
			}
			set
			{
				_ProjectileDataProperties = value;
			}
		}

		/// <summary>
		/// The metadata names NetGraphInfoTypeSettings as the referenced type. UINetStatsWidgetData
		/// declares a reference with the same named type.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(50, 316, typeof(NetGraphInfoTypeSettings), false, 0)]
		public PointerRef InfoTypeSettings
		{
			get
			{
				return _InfoTypeSettings;
			}
			set
			{
				_InfoTypeSettings = value;
			}
		}

		/// <summary>
		/// Each of these defaults is a separate new object, so editing one widget's nested values
		/// never touches another widget's.
		/// </summary>
		protected UIElementColor _BackgroundColor = new UIElementColor();

		protected NetGraphProperties _GraphProperties = new NetGraphProperties();

		protected NetGraphDamageLogProperties _DamageLogProperties = new NetGraphDamageLogProperties();

		protected NetGraphProjectileDataProperties _ProjectileDataProperties = new NetGraphProjectileDataProperties();

		protected PointerRef _InfoTypeSettings;
	}
}
