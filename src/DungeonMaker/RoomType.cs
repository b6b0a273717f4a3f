/*
 * Lists sixteen room kinds named by letter combinations. NONE has value zero, so it is the
 * default.
 */
namespace DungeonMaker
{
  public enum RoomType
  {
    NONE,
    TBLR,
    TB,
    LR,
    T,
    B,
    L,
    R,
    TL,
    TR,
    BL,
    BR,
    TBL,
    TBR,
    TLR,
    BLR
  }
}
