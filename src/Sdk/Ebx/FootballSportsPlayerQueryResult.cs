/*
 * Holds an asset that groups three references: head init data, a team and a player. Each
 * reference's target type is named in its field metadata. The properties store references as given
 * with no checks, and the FieldIndex order (3, 1, 2) differs from the declaration order.
 */
using System;

namespace Sdk.Ebx
{
  #region Classes

  [EbxClassMeta(49, 8, 32, "FootballMatchLifeShared"), Guid("98b4c526-7f77-db33-b2a4-75ec2843416d"), HashAttribute(716498899)]
  public class FootballSportsPlayerQueryResult : Asset
  {
    /// <summary>
    /// Has no initializer, so it holds the field default until it is set.
    /// </summary>
    protected PointerRef _Head;

    [Hash(-1744481353), EbxFieldMeta(49, 32, typeof(FootballRenderHeadInitData), false, 0), FieldIndex(3)]
    public PointerRef Head
    {
      get
      {
        return this._Head;
      }
      set
      {
        this._Head = value;
      }
    }

    protected PointerRef _Team;

    [Hash(101071765), EbxFieldMeta(49, 40, typeof(FootballTeamData), false, 0), FieldIndex(1)]
    public PointerRef Team
    {
      get
      {
        return this._Team;
      }
      set
      {
        this._Team = value;
      }
    }

    protected PointerRef _Player;

    [Hash(692077641), EbxFieldMeta(49, 48, typeof(FootballPlayerConstData), false, 0), FieldIndex(2)]
    public PointerRef Player
    {
      get
      {
        return this._Player;
      }
      set
      {
        this._Player = value;
      }
    }
  }

  #endregion
}
