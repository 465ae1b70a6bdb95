/*
 * Four screen directions in clockwise order, Top 0 through Left 3.
 */
namespace DormeVo.Model
{
    //显示方向
    public enum EnumDirectionDisplay
    {
        Top,
        
        
        Right,
        
        
        Bottom,
        
        
        Left
    }
}
