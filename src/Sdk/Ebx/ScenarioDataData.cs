/*
 * Entity data record whose only added field is a football interface factory handle, on top of what
 * EntityData carries.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "ScenarioClientShared")]
    [Guid("cd51bd0d-8f7b-764d-1d47-817d47e9c5a4")]
    [TypeInfoGuid("764d8f7b-471d-7d81-47e9-c5a42143ce1b")]
    [Hash(-2054887125)]
    public class ScenarioDataData : EntityData
    {
        [EbxFieldMeta(34, 32, null, false, 0x0000)]
        [Hash(-1004775482)]
        [FieldIndex(1)]
        public FootballInterfaceFactoryHandle InterfaceFactory { get => _InterfaceFactory; set => _InterfaceFactory = value; }
        /// <summary>
        /// Starts as a freshly constructed handle, so reading InterfaceFactory before any
        /// assignment returns that instance rather than the type's default.
        /// </summary>
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
    }
}
