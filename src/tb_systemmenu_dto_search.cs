using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 功能菜单表 请求DTO（系统菜单Dto）
    /// </summary>
    public class tb_systemmenu_dto_search
    {
        /// <summary>
        /// 菜单ID     
        /// </summary           
        public string mtarget { get; set; }
        /// <summary>
        /// 显示图标     
        /// </summary           
        public string mimages { get; set; }
        /// <summary>
        /// 是否启用功能     
        /// </summary           
        public string isenable { get; set; }
        /// <summary>
        /// 浮上来显示     
        /// </summary           
        public string mtooltip { get; set; }
        /// <summary>
        /// 菜单帮助     
        /// </summary           
        public string mhelp { get; set; }
        /// <summary>
        /// 显示顺序     
        /// </summary           
        public string showid { get; set; }
        /// <summary>
        /// 上级菜单ID     
        /// </summary           
        public string parentid { get; set; }
        /// <summary>
        /// 按钮管理分配ID     
        /// </summary           
        public string menubutton { get; set; }
        /// <summary>
        /// 建立时间     
        /// </summary           
        public string createdate { get; set; }
    }

    /// <summary>
    /// 功能菜单表 返回参数DTO（系统菜单Dto）
    /// </summary>
    public class tb_systemmenu_dto_search_response : tb_systemmenu
    {

        /// <summary>
        /// 菜单ID名称
        /// </summary>
        public string mtargetname { get; set; }
        /// <summary>
        /// 是否启用功能名称
        /// </summary>
        public string isenablename { get; set; }

        /// <summary>
        /// 子菜单数量
        /// </summary>
        public int ccount { get; set; }

    }

    /// <summary>
    /// 功能菜单表 请求DTO（系统菜单Dto）
    /// </summary>
    public class tb_systemmenu_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 功能菜单表 返回参数DTO（系统菜单Dto）
    /// </summary>
    public class tb_systemmenu_dto_get_response : tb_systemmenu
    {

        /// <summary>
        /// 上级菜单ID名称
        /// </summary>
        public string parentname { get; set; }
    }
}
