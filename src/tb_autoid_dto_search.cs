using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 编号表;生成编号器 请求DTO（自动编号器Dto）
    /// </summary>
    public class tb_autoid_dto_search
    {
        /// <summary>
        /// 编号名称     
        /// </summary           
        public string autoname { get; set; }
        /// <summary>
        /// 编号ID     
        /// </summary           
        public string autoid { get; set; }
        /// <summary>
        /// 编号前缀     
        /// </summary           
        public string autoadd { get; set; }
        /// <summary>
        /// 编号值     
        /// </summary           
        public string autovalue { get; set; }
        /// <summary>
        /// 编号备注     
        /// </summary           
        public string autoinfo { get; set; }
    }

    /// <summary>
    /// 编号表;生成编号器 返回参数DTO（自动编号器Dto）
    /// </summary>
    public class tb_autoid_dto_search_response : tb_autoid
    {
    }

    /// <summary>
    /// 编号表;生成编号器 请求DTO（自动编号器Dto）
    /// </summary>
    public class tb_autoid_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 编号表;生成编号器 返回参数DTO（自动编号器Dto）
    /// </summary>
    public class tb_autoid_dto_get_response : tb_autoid
    {

    }
}
