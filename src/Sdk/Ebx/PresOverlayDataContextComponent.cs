/*
 * ECS component holding two strings, a context name and an override context name, each kept in a
 * backing field and returned or replaced without checks; the code here does not decide which of
 * the two is used.
 */
using System.Drawing.Design;
using System.Xml.Serialization;





using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sdk;





namespace Sdk.Ebx
{
	// PresEcsOverlayServiceShared
	[EbxClassMetaAttribute(49, 8, 16, "PresEcsOverlayServiceShared")]
	[GuidAttribute("331301b8-4447-0ae8-1d8c-c3fe4b5be5d2")]
	[HashAttribute(-2101104195)]
	public class PresOverlayDataContextComponent : EcsComponent
	{
		protected CString _ContextName;
		protected CString _OverrideContextName;

		[EbxFieldMetaAttribute(0x73, 24)]
		[HashAttribute(-1846192151)]
		[FieldIndex(0)]
		public CString ContextName 
		{
			get { return _ContextName; }
			set { _ContextName = value; }
		}
	
		[EbxFieldMetaAttribute(0x73, 32)]
		[HashAttribute(-1396789712)]
		[FieldIndex(1)]
		public CString OverrideContextName 
		{
			get { return _OverrideContextName; }
			set { _OverrideContextName = value; }
		}
	}
}
