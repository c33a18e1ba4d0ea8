using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 仿菜单菜单表;功能菜单管理 请求DTO（系统仿菜单菜单Dto）
    /// </summary>
    public class tb_systemmenu_add_dto_search
    {
        /// <summary>
        /// 菜单名称     
        /// </summary           
        public string maname { get; set; }
        /// <summary>
        /// 菜单全局ID     
        /// </summary           
        public string maguid { get; set; }
        /// <summary>
        /// 菜单备注     
        /// </summary           
        public string manote { get; set; }
        /// <summary>
        /// 菜单类型     
        /// </summary           
        public string matype { get; set; }
        /// <summary>
        /// 建立时间     
        /// </summary           
        public string createdate { get; set; }
    }

    /// <summary>
    /// 仿菜单菜单表;功能菜单管理 返回参数DTO（系统仿菜单菜单Dto）
    /// </summary>
    public class tb_systemmenu_add_dto_search_response : tb_systemmenu_add
    {

    }

    /// <summary>
    /// 仿菜单菜单表;功能菜单管理 请求DTO（系统仿菜单菜单Dto）
    /// </summary>
    public class tb_systemmenu_add_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 仿菜单菜单表;功能菜单管理 返回参数DTO（系统仿菜单菜单Dto）
    /// </summary>
    public class tb_systemmenu_add_dto_get_response : tb_systemmenu_add
    {

    }
}
