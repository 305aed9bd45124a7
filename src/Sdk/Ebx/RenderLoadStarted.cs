/*
 * Defines a message type, derived from the message-center base class, that carries a single
 * integer GameType value with no checks on it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "TormetroRenderingShared")]
	[GuidAttribute("10a0b764-a25d-9ca2-7bfb-c67d0dc5f0a1")]
	[HashAttribute(711678604)]
	public class RenderLoadStarted : global::Sdk.Ebx.MessageCenter_MessageBase
	{
		/// <summary>
		/// Backing store for GameType; any int, negatives included, is stored exactly as given.
		/// </summary>
		protected int _GameType;
		[HashAttribute(-712189124)]
		[EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int GameType
		{
			get
			{
				return this._GameType;
			}
			set
			{
				this._GameType = value;
			}
		}
		
		public RenderLoadStarted()
		{
		}
	}
}
