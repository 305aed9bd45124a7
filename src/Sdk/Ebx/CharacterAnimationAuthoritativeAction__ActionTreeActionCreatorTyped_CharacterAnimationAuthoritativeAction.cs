/*
 * Declares an ActionTreeActionCreator subtype that adds no fields or methods, so all its behaviour
 * comes from ActionTreeActionCreator and only its metadata attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 0, "CharacterPhysicsActionTree")]
    [Guid("2b37ac30-5226-da52-55d4-8fe49ab8cff9")]
    [Hash(-1790801614)]
    public class CharacterAnimationAuthoritativeAction__ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction : ActionTreeActionCreator
    {
        public CharacterAnimationAuthoritativeAction__ActionTreeActionCreatorTyped_CharacterAnimationAuthoritativeAction()
        {
        }
    }
}
