/*
 * Describes a face-target task with a reference vector provider, two float angle cosines and a
 * ResetAfter flag.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x35, 4, 28, "Contact")]
    public class BT_FaceTarget : BTTaskFunc
    {
		protected PointerRef _ReferenceVector;
		[EbxFieldMeta(0x35, 12u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
        public PointerRef ReferenceVector { get => _ReferenceVector; set => _ReferenceVector = value;  }
		
		/// <summary>
		/// Held as a raw float; nothing here limits it to the -1 to 1 range of a cosine, so the
		/// setter stores any value.
		/// </summary>
		protected float _AngleCos;
		[EbxFieldMeta(0xC13D, 16u, null, false, 0)]
		[FieldIndex(2)]
        public float AngleCos { get => _AngleCos; set => _AngleCos = value;  }
		
		/// <summary>
		/// Independent of AngleCos; no ordering between the two values is checked.
		/// </summary>
		protected float _StopAngleCos;
		[EbxFieldMeta(0xC13D, 20u, null, false, 0)]
		[FieldIndex(3)]
        public float StopAngleCos { get => _StopAngleCos; set => _StopAngleCos = value;  }
		
		protected bool _ResetAfter;
		[EbxFieldMeta(0xC0AD, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool ResetAfter { get => _ResetAfter; set => _ResetAfter = value; }
    }
}
