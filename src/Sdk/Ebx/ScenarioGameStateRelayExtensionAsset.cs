/*
 * Extends ScenarioExtensionAsset with two separate lists of ScenarioGameStateRelayEntry, one named
 * for start relays and one for start-and-update relays.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 8, 0X18, "AnimationCharacterInteraction")]
    [Guid("7e696cc4-6e32-4fe2-3f4e-a2ecf14912ab")]
    [Hash(-2098125663)]
    public class ScenarioGameStateRelayExtensionAsset : ScenarioExtensionAsset
    {
        /// <summary>
        /// ScenarioGameStateRelayEntry overrides Equals by field values, so Contains, IndexOf and
        /// Remove on these lists match entries by content; Remove takes the first entry equal in
        /// every field, not a specific instance.
        /// </summary>
        [Hash(-232797340)]
        [EbxFieldMeta(0x44, 0X30, typeof(ScenarioGameStateRelayEntry), true, 0X22)]
        [FieldIndex(1)]
        public List<ScenarioGameStateRelayEntry> GameStateStartRelays {
            get {
                return _GameStateStartRelays;
            }
            set {
                _GameStateStartRelays = value;
            }
        }
        
        /// <summary>
        /// Both lists start empty rather than null; the setters can replace a list with any
        /// instance, including null.
        /// </summary>
        protected List<ScenarioGameStateRelayEntry> _GameStateStartRelays = new List<ScenarioGameStateRelayEntry>();
        
        [Hash(1894467620)]
        [EbxFieldMeta(0x44, 0x38, typeof(ScenarioGameStateRelayEntry), true, 0X22)]
        [FieldIndex(2)]
        public List<ScenarioGameStateRelayEntry> GameStateStartAndUpdateRelays {
            get {
                return _GameStateStartAndUpdateRelays;
            }
            set {
                _GameStateStartAndUpdateRelays = value;
            }
        }
        
        protected List<ScenarioGameStateRelayEntry> _GameStateStartAndUpdateRelays = new List<ScenarioGameStateRelayEntry>();
    }
}
