namespace Us.Core.FrameWork.Utils
{
    /// <summary>
    /// 单条记录查询请求DTO基类
    /// </summary>
    public class dto_entity_search
    {
    }
}
