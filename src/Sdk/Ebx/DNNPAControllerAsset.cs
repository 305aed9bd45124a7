/*
 * Controller asset with one reference to a target and an embedded DNNPABlendData group, both
 * exposed through plain pass-through properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "AnimationDNNPA"), Guid("b1776c27-b606-62b4-fbd1-898cdb0b3622"), TypeInfoGuid("62b4b606-d1fb-8c89-db0b-362245ae20e5"), Hash(-1008988544)]
	public class DNNPAControllerAsset : ControllerAsset
	{
		protected PointerRef _Target;
		/// <summary>
		/// Created with the controller, so the blend settings are not null at first.
		/// </summary>
		protected DNNPABlendData _DNNPABlendData = new DNNPABlendData();
			
		[FieldIndex(2), Hash(-1387760025), EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		
		/// <summary>
		/// This Hash value matches the class Hash on DNNPABlendData.
		/// </summary>
		[FieldIndex(3), Hash(1608609543), EbxFieldMeta(32, 72, null, false, 0)]
		public DNNPABlendData DNNPABlendData
		{
			get
			{
				return _DNNPABlendData;
			}
			set
			{
				_DNNPABlendData = value;
			}
		}
		
	}
}
