/*
 * SystemSettings subclass that adds one PlatformScalableBool, EnablePlatformSupport. Each object
 * gets a fresh instance, which the setter replaces whole. There is no Equals override here.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "SagaLogicSystemShared")]
	[Guid("c47d5abe-a161-c0b2-8cdb-55c73ccf6aa1"), Hash(-853699500)]
	public class SagaSystemSettings : SystemSettings
	{

		protected PlatformScalableBool _EnablePlatformSupport = new PlatformScalableBool();

		#region Properties

		[Hash(1287183629), FieldIndex(1)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		public PlatformScalableBool EnablePlatformSupport
		{
			get
			{
				return this._EnablePlatformSupport;
			}
			set
			{
				this._EnablePlatformSupport = value;
			}
		}
		#endregion
	}
}
