/*
 * Groups seven AntRef bindings: an enable switch, primary and glance target enable/position pairs,
 * and a facing enable and angle. Each binding is created with new AntRef() at construction. Equals
 * and GetHashCode cover all seven in declaration order, which also matches their FieldIndex order,
 * 0 through 6.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("462bb29f-1615-ca8f-f1a2-a31ebd3db491")]
	[EbxClassMeta(36, 4, 140, "WSShared")]
	public class NarrativeSystemAwarenessBinding
	{
		protected AntRef _PA2Enable = new AntRef();

		protected AntRef _PA2PrimaryTargetEnable = new AntRef();

		protected AntRef _PA2PrimaryTargetPosition = new AntRef();

		protected AntRef _PA2GlanceTargetEnable = new AntRef();

		protected AntRef _PA2GlanceTargetPosition = new AntRef();

		protected AntRef _FacingEnable = new AntRef();

		protected AntRef _FacingAngle = new AntRef();

		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef PA2Enable
		{
			get
			{
				return _PA2Enable;
			}
			set
			{
				_PA2Enable = value;
			}
		}

		[EbxFieldMeta(36, 20, null, false, 0)]
		[FieldIndex(1)]
		public AntRef PA2PrimaryTargetEnable
		{
			get
			{
				return _PA2PrimaryTargetEnable;
			}
			set
			{
				_PA2PrimaryTargetEnable = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(36, 40, null, false, 0)]
		public AntRef PA2PrimaryTargetPosition
		{
			get
			{
				return _PA2PrimaryTargetPosition;
			}
			set
			{
				_PA2PrimaryTargetPosition = value;
			}
		}

		[EbxFieldMeta(36, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef PA2GlanceTargetEnable
		{
			get
			{
				return _PA2GlanceTargetEnable;
			}
			set
			{
				_PA2GlanceTargetEnable = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(36, 80, null, false, 0)]
		public AntRef PA2GlanceTargetPosition
		{
			get
			{
				return _PA2GlanceTargetPosition;
			}
			set
			{
				_PA2GlanceTargetPosition = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(36, 100, null, false, 0)]
		public AntRef FacingEnable
		{
			get
			{
				return _FacingEnable;
			}
			set
			{
				_FacingEnable = value;
			}
		}

		[EbxFieldMeta(36, 120, null, false, 0)]
		[FieldIndex(6)]
		public AntRef FacingAngle
		{
			get
			{
				return _FacingAngle;
			}
			set
			{
				_FacingAngle = value;
			}
		}

		/// <summary>
		/// Because object.Equals returns true for two nulls and false when only one side is null,
		/// this method tolerates null bindings assigned through the setters. The &amp;&amp; chain
		/// stops at the first unequal binding, so at most seven comparisons run.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NarrativeSystemAwarenessBinding))
			{
				return false;
			}
			NarrativeSystemAwarenessBinding narrativeSystemAwarenessBinding = (NarrativeSystemAwarenessBinding)obj;
			// Every AntRef compares by value through its own Equals.
			if (object.Equals(PA2Enable, narrativeSystemAwarenessBinding.PA2Enable) && object.Equals(PA2PrimaryTargetEnable, narrativeSystemAwarenessBinding.PA2PrimaryTargetEnable) && object.Equals(PA2PrimaryTargetPosition, narrativeSystemAwarenessBinding.PA2PrimaryTargetPosition) && object.Equals(PA2GlanceTargetEnable, narrativeSystemAwarenessBinding.PA2GlanceTargetEnable) && object.Equals(PA2GlanceTargetPosition, narrativeSystemAwarenessBinding.PA2GlanceTargetPosition) && object.Equals(FacingEnable, narrativeSystemAwarenessBinding.FacingEnable))
			{
				return object.Equals(FacingAngle, narrativeSystemAwarenessBinding.FacingAngle);
			}
			return false;
		}

		/// <summary>
		/// Mixes all seven hashes, multiplying by FNV1Hash.Prime before each XOR. Unlike Equals,
		/// this dereferences every binding, so a single null binding makes it throw
		/// NullReferenceException. Equal objects hash equally only as long as AntRef's own
		/// GetHashCode agrees with its Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PA2Enable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PA2PrimaryTargetEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PA2PrimaryTargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PA2GlanceTargetEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PA2GlanceTargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FacingEnable.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FacingAngle.GetHashCode();
		}
	}
}
