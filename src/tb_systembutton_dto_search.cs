using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 功能按钮表 请求DTO（系统按钮权限Dto）
    /// </summary>
    public class tb_systembutton_dto_search
    {
        /// <summary>
        /// 功能编号     
        /// </summary           
        public string funcid { get; set; }
        /// <summary>
        /// 按钮名称     
        /// </summary           
        public string funcname { get; set; }
        /// <summary>
        /// 显示图标     
        /// </summary           
        public string fimages { get; set; }
        /// <summary>
        /// 是否启用     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 显示顺序     
        /// </summary           
        public string fcode { get; set; }
    }

    /// <summary>
    /// 功能按钮表 返回参数DTO（系统按钮权限Dto）
    /// </summary>
    public class tb_systembutton_dto_search_response : tb_systembutton
    {
        /// <summary>
        /// 是否启用名称
        /// </summary>
        public string isenablename { get; set; }
    }

    /// <summary>
    /// 功能按钮表 请求DTO（系统按钮权限Dto）
    /// </summary>
    public class tb_systembutton_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 功能按钮表 返回参数DTO（系统按钮权限Dto）
    /// </summary>
    public class tb_systembutton_dto_get_response : tb_systembutton
    {

    }
}
