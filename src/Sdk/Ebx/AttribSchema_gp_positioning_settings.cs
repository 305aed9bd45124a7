/*
 * Stores five positioning switches for an AttribSchema record: one Int32 mode and four Booleans.
 * Each value is a public property that reads and writes a protected backing field directly, with
 * no checks or side effects. Every property carries Hash, EbxFieldMeta and FieldIndex attributes.
 * The properties are declared in rising order of the second EbxFieldMeta argument, not in
 * FieldIndex order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("6d951b81-b68a-86f0-ca99-5cdfed468a00")]
    [TypeInfoGuid("86f0b68a-99ca-df5c-ed46-8a004b7f2137")]
    [Hash(491327771)]
    public class AttribSchema_gp_positioning_settings : AttribSchema
    {
        /// <summary>
        /// The setter stores any Int32 unchanged, including negative values. No set of allowed
        /// modes is checked here, so the caller must keep the value in the range its reader
        /// expects.
        /// </summary>
        [Hash(813960387)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(4)]
		public Int32 SupportPlayerGetBackToPositionMode
		{
			get
			{
				return this._SupportPlayerGetBackToPositionMode;
			}
			set
			{
				this._SupportPlayerGetBackToPositionMode = value;
			}
		}

        /// <summary>
        /// After the Int32 at 40, the second EbxFieldMeta argument of the Booleans reads 44, 45, 46
        /// and 47, one apart. FieldIndex meanwhile runs 6, 5, 2, 3, so moving or retyping a
        /// property must keep both numbers with it.
        /// </summary>
        [Hash(369814298)]
        [EbxFieldMeta(16547, 44u, null, false, 0)]
        [FieldIndex(6)]
		public Boolean DisableRightAfterKickoffDefensiveTreatment
		{
			get
			{
				return this._DisableRightAfterKickoffDefensiveTreatment;
			}
			set
			{
				this._DisableRightAfterKickoffDefensiveTreatment = value;
			}
		}

        [Hash(-1048482900)]
        [EbxFieldMeta(16547, 45u, null, false, 0)]
        [FieldIndex(5)]
		public Boolean DisableRightAfterKickoffOffensiveTreatment
		{
			get
			{
				return this._DisableRightAfterKickoffOffensiveTreatment;
			}
			set
			{
				this._DisableRightAfterKickoffOffensiveTreatment = value;
			}
		}

        [Hash(2071210443)]
        [EbxFieldMeta(16547, 46u, null, false, 0)]
        [FieldIndex(2)]
		public Boolean UseDynamicPositioning
		{
			get
			{
				return this._UseDynamicPositioning;
			}
			set
			{
				this._UseDynamicPositioning = value;
			}
		}

        [Hash(1015360583)]
        [EbxFieldMeta(16547, 47u, null, false, 0)]
        [FieldIndex(3)]
		public Boolean DisableMentalityBasedFormation
		{
			get
			{
				return this._DisableMentalityBasedFormation;
			}
			set
			{
				this._DisableMentalityBasedFormation = value;
			}
		}

        /// <summary>
        /// Protected, so a subclass can write these directly and skip the properties. Until set,
        /// they hold 0 and false.
        /// </summary>
        protected Int32 _SupportPlayerGetBackToPositionMode;
        protected Boolean _DisableRightAfterKickoffDefensiveTreatment;
        protected Boolean _DisableRightAfterKickoffOffensiveTreatment;
        protected Boolean _UseDynamicPositioning;
        protected Boolean _DisableMentalityBasedFormation;
    }

}
