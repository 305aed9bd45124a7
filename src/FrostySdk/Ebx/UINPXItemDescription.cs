/*
 * Extends UIItemDescription with one string field, VideoNPXAssetPath, reached through a property
 * that reads and writes the protected backing field directly.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("e55638a3-23ca-cdde-949e-2c5122bfae11")]
	[ArrayGuid("a82ea90c-e44c-48ab-5720-d8c14d5ab9a9")]
	public class UINPXItemDescription : UIItemDescription
	{
		/// <summary>
		/// Starts as default(CString), and the setter stores any value without checks.
		/// </summary>
		protected CString _VideoNPXAssetPath = default(CString);

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString VideoNPXAssetPath
		{
			get => _VideoNPXAssetPath;
			set => _VideoNPXAssetPath = value;
		}
	}
}
