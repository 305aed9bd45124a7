/*
 * Carries two message values, an int GameType and a bool IsSkillGame, on top of
 * MessageCenter_MessageBase. Both are plain accessors, so any int is accepted.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameModesShared")]
[GuidAttribute("95c80944-3f82-dbda-8cbd-563f6abf7155")]
[HashAttribute(1526697313)]
public class PreLoadProps : MessageCenter_MessageBase
{
  protected bool _IsSkillGame;
  protected int _GameType;

  [HashAttribute(-712189124)]
  [FieldIndexAttribute(2)]
  [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
  public int GameType
  {
    get => this._GameType;
    set => this._GameType = value;
  }

  [HashAttribute(-1965884392)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
  public bool IsSkillGame
  {
    get => this._IsSkillGame;
    set => this._IsSkillGame = value;
  }
}
