using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 部门表;功能部门管理 请求DTO（系统部门Dto）
    /// </summary>
    public class tb_sysdepartment_dto_search
    {
        /// <summary>
        /// 部门名称     
        /// </summary           
        public string depname { get; set; }
        /// <summary>
        /// 部门编号     
        /// </summary           
        public string depid { get; set; }
        /// <summary>
        /// 部门别名     
        /// </summary           
        public string depaliasname { get; set; }
        /// <summary>
        /// 英文名称     
        /// </summary           
        public string depename { get; set; }
        /// <summary>
        /// 部门类型     
        /// </summary           
        public string deptype { get; set; }
    }

    /// <summary>
    /// 部门表;功能部门管理 返回参数DTO（系统部门Dto）
    /// </summary>
    public class tb_sysdepartment_dto_search_response : tb_sysdepartment
    {

        /// <summary>
        /// 部门类型名称
        /// </summary>
        public string deptypename { get; set; }
        /// <summary>
        /// 当前部门下的用户数量
        /// </summary>
        public int ucount { get; set; }
    }

    /// <summary>
    /// 部门表;功能部门管理 请求DTO（系统部门Dto）
    /// </summary>
    public class tb_sysdepartment_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 部门表;功能部门管理 返回参数DTO（系统部门Dto）
    /// </summary>
    public class tb_sysdepartment_dto_get_response : tb_sysdepartment
    {

        /// <summary>
        /// 上级部门名称
        /// </summary>
        public string parentname { get; set; }
    }
}
