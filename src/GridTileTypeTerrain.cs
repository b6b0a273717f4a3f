/// <summary>
/// Specific list of terrain type options to specify in the Inspector.
/// </summary>

public enum GridTileTypeTerrain { Plains, Village, City, Forest}
