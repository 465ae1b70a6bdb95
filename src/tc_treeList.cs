/// <summary>
/// Holds one tree menu node, declared outside any namespace and without the Serializable attribute.
/// It has a string id, a parent id string, a menu name and an in-or-out channel value.
/// </summary>
public class tc_treeList
{
    #region Entity

    private string id;
    /// <summary>
    /// The parent is referenced by its string id, not by an object reference.
    /// </summary>
    private string parentID;
    private string menuName;
    private int channelInOrOut;
    
    /// <summary>
    /// ID
    /// </summary>
    public string ID
    {
        set { id = value; }
        get { return id; }
    }
    /// <summary>
    /// 父ID
    /// </summary>
    public string ParentID
    {
        set { parentID = value; }
        get { return parentID; }
    }
    /// <summary>
    /// 菜单名称
    /// </summary>
    public string MenuName
    {
        set { menuName = value; }
        get { return menuName; }
    }
    /// <summary>
    /// 进出口
    /// </summary>
    public int ChannelInOrOut
    {
        set { channelInOrOut = value; }
        get { return channelInOrOut; }
    }


    #endregion Model
}
