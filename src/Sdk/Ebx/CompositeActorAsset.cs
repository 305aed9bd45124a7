/*
 * Extends ActorGroupAsset with the references that make up a composite actor: a root animatable
 * asset and its game-state context, a list of add-on actor assets, a config asset and a root alias
 * string. Each property is a plain get/set over a protected field. There is no validation or
 * cross-check between them.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [HashAttribute(-1755467914)] [EbxClassMeta(49, 8, 40, "AnimationCore")]
    [GuidAttribute("dc9a59db-4073-d4fa-b165-48b47a23098f")]
    public class CompositeActorAsset : ActorGroupAsset
    {
        [EbxFieldMeta(49, 48, typeof(AnimatableAsset), false, 0)] [FieldIndex(1)] [HashAttribute(-1956982777)] public /*CompositeActorAsset::RootAnimatableAsset*/ PointerRef RootAnimatableAsset
        {
            get {
                return this._RootAnimatableAsset;
            }
            set {
                this._RootAnimatableAsset = value;
            }
        }
        
        /// <summary>
        /// This pointer is typed to CompositeActorGameStateContextAsset, the same asset type that
        /// the accessor assets point at through ContextAsset.
        /// </summary>
        [EbxFieldMeta(49, 56, typeof(CompositeActorGameStateContextAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-715243653)] public /*CompositeActorAsset::RootAnimatableGameStateContextAsset*/ PointerRef RootAnimatableGameStateContextAsset
        {
            get {
                return this._RootAnimatableGameStateContextAsset;
            }
            set {
                this._RootAnimatableGameStateContextAsset = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole list, so anyone holding the old list no longer sees later
        /// changes. Assigning null is accepted.
        /// </summary>
        [EbxFieldMeta(68, 64, typeof(AddOnActorAsset), true, 49)] [FieldIndex(3)] [HashAttribute(1658362989)] public /*CompositeActorAsset::AddOnActorAssets*/ List<PointerRef> AddOnActorAssets
        {
            get {
                return this._AddOnActorAssets;
            }
            set {
                this._AddOnActorAssets = value;
            }
        }
        
        [EbxFieldMeta(115, 72, null, false, 0)] [FieldIndex(4)] [HashAttribute(360894747)] public /*CompositeActorAsset::RootAlias*/ CString RootAlias
        {
            get {
                return this._RootAlias;
            }
            set {
                this._RootAlias = value;
            }
        }
        
        [EbxFieldMeta(49, 80, typeof(AnimatableConfigAsset), false, 0)] [FieldIndex(5)] [HashAttribute(1615246214)] public /*CompositeActorAsset::ConfigAsset*/ PointerRef ConfigAsset
        {
            get {
                return this._ConfigAsset;
            }
            set {
                this._ConfigAsset = value;
            }
        }
        
        /// <summary>
        /// Only the list starts non-null, as an empty list; the PointerRef fields and RootAlias
        /// start at their types' default values.
        /// </summary>
        protected List<PointerRef> _AddOnActorAssets = new List<PointerRef>();
        protected PointerRef _RootAnimatableAsset;
        protected PointerRef _RootAnimatableGameStateContextAsset;
        protected CString _RootAlias;
        protected PointerRef _ConfigAsset;
    }
}
