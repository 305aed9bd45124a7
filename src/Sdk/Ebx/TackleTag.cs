// Type EbxClasses.TackleTag

using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends IKTag with a list of TacklePoint entries, a TackleFootPath value and two easing
	/// floats, each behind a plain get/set property; the properties carry FieldIndex 22 to 25.
	/// </summary>
	[EbxClassMeta(48, 16, 144, "AnimationTORMETRO")]
	[Guid("6429b083-b1c2-d778-9255-69fd0ed5f212")]
	[TypeInfoGuid("d778b1c2-5592-fd69-0ed5-f212a60e3bbc")]
	[Hash(1447727585)]
	public class TackleTag : IKTag
	{
		#region Fields

		/// <exclude/>
		protected List<TacklePoint> _TacklePoints = new List<TacklePoint>();

		/// <exclude/>
		protected TackleFootPath _FootPath;

		/// <exclude/>
		protected float _EaseIn;

		/// <exclude/>
		protected float _EaseOut;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(1329969679)]
		[EbxFieldMeta(68, 160u, typeof(TacklePoint), true, 32)]
		[FieldIndex(22)]
		public List<TacklePoint> TacklePoints
		{
			// Returns the live list, which starts empty, so points added through it change this
			// tag. TacklePoint's own Equals decides what List methods such as Contains or Remove
			// treat as a match.
			get
			{
				return _TacklePoints;
			}
			set
			{
				_TacklePoints = value;
			}
		}

		/// <exclude/>
		[Hash(1479226497)]
		[EbxFieldMeta(16517, 168u, null, false, 0)]
		[FieldIndex(23)]
		public TackleFootPath FootPath
		{
			get
			{
				return _FootPath;
			}
			set
			{
				_FootPath = value;
			}
		}

		/// <exclude/>
		[Hash(1282111359)]
		[EbxFieldMeta(16691, 172u, null, false, 0)]
		[FieldIndex(24)]
		public float EaseIn
		{
			// Both ease values default to 0 and are stored without a sign or range check.
			get
			{
				return _EaseIn;
			}
			set
			{
				_EaseIn = value;
			}
		}

		/// <exclude/>
		[Hash(351743310)]
		[EbxFieldMeta(16691, 176u, null, false, 0)]
		[FieldIndex(25)]
		public float EaseOut
		{
			get
			{
				return _EaseOut;
			}
			set
			{
				_EaseOut = value;
			}
		}

		#endregion
	}
}
