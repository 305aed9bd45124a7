/*
 * Holds sector display settings as plain get/set properties over protected backing fields on top
 * of UIShapeBaseData, with no validation or conversion of values.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 128, "CasablancaShared")]
	[Guid("e9f875b3-6a53-125b-9f18-4b963d53a65c"), ArrayGuid("15b9933f-cfd6-1c62-971a-35d894b966a0")]
	public class UIBreakthroughEorSectorsWidgetData : UIShapeBaseData
	{
		protected float _SectorAlpha;
		protected float _SectorIconSize;
		protected bool _ShowSectorStatus;
		protected bool _ContestedSectorPulseTrain;
		
		/// <summary>
		/// FieldIndex values run from 16 to 21 but do not follow declaration order. The two bool
		/// properties carry 17 and 18 yet sit after the textures at 19 and 20. Moving a property
		/// within the file keeps its attributes and its index.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(24886, 96, null, false, 0)]
		public float SectorAlpha {
			get { return _SectorAlpha; }
			set { _SectorAlpha = value; }
		}
		
		[EbxFieldMeta(8310, 100, null, false, 0)]
		[FieldIndex(19)]
		public CString Team1FactionIconTextureId {
			get { return _Team1FactionIconTextureId; }
			set { _Team1FactionIconTextureId = value; }
		}
		
		[EbxFieldMeta(8310, 104, null, false, 0)]
		[FieldIndex(20)]
		public CString Team2FactionIconTextureId {
			get { return _Team2FactionIconTextureId; }
			set { _Team2FactionIconTextureId = value; }
		}
		
		[FieldIndex(21), EbxFieldMeta(24886, 108, null, false, 0)]
		public float SectorIconSize {
			get { return _SectorIconSize; }
			set { _SectorIconSize = value; }
		}
		
		[EbxFieldMeta(24742, 112, null, false, 0)]
		[FieldIndex(17)]
		public bool ShowSectorStatus {
			get { return _ShowSectorStatus; }
			set { _ShowSectorStatus = value; }
		}
		
		[FieldIndex(18), EbxFieldMeta(24742, 113, null, false, 0)]
		public bool ContestedSectorPulseTrain {
			get { return _ContestedSectorPulseTrain; }
			set { _ContestedSectorPulseTrain = value; }
		}

		/// <summary>
		/// These fields are declared below the properties and start as default(CString). The
		/// getters return that value until a setter runs.
		/// </summary>
		protected CString _Team1FactionIconTextureId = default(CString);
		protected CString _Team2FactionIconTextureId = default(CString);
	}
}
