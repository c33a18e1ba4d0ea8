using System;
using Us.Core.FrameWork.Utils;

namespace Us.Core.Entity
{
    /// <summary>
    /// 系统日志;系统日志管理 请求DTO（系统日志Dto）
    /// </summary>
    public class tb_systemlog_dto_search
    {
        /// <summary>
        /// 开始日期,结束日期     
        /// </summary           
        public string createdate { get; set; }
        /// <summary>
        /// 用户编号     
        /// </summary           
        public string userid { get; set; }
        /// <summary>
        /// 角色编号     
        /// </summary           
        public string roleid { get; set; }
        /// <summary>
        /// 日志类型     
        /// </summary           
        public string logtype { get; set; }
        /// <summary>
        /// 模块     
        /// </summary           
        public string logmodel { get; set; }
        /// <summary>
        /// 操作模块     
        /// </summary           
        public string logtitle { get; set; }
        /// <summary>
        /// 用户名称     
        /// </summary           
        public string username { get; set; }
    }

    /// <summary>
    /// 系统日志;系统日志管理 返回参数DTO（系统日志Dto）
    /// </summary>
    public class tb_systemlog_dto_search_response
    {
        /// <summary>
        /// 自动编号     
        /// </summary           
        public int id { get; set; }
        /// <summary>
        /// 是否删除,0未删除,1已删除     
        /// </summary           
        public string isdel { get; set; }
        /// <summary>
        /// 组织编号     
        /// </summary           
        public string oid { get; set; }
        /// <summary>
        /// 用户编号     
        /// </summary           
        public string userid { get; set; }
        /// <summary>
        /// 日志类型:0=登录日志,1=操作日志,2=异常日志,3=接口日志     
        /// </summary           
        public string logtype { get; set; }
        /// <summary>
        /// 日志类型:DEP=部门,USR=用户,SET=设置,REP=维修,LOG=日志,STA=统计,UPD=升级,TAX=分类,FAC=摄像头,RAC=插件 ,YY=医院功能,XZ=学校功能,     
        /// </summary           
        public string logmodel { get; set; }
        /// <summary>
        /// 日志内容     
        /// </summary           
        public string logtitle { get; set; }
        /// <summary>
        /// 建立时间     
        /// </summary           
        public DateTime? createdate { get; set; }
        /// <summary>
        /// 	建立人编号     
        /// </summary           
        public string username { get; set; }
        /// <summary>
        /// 角色编号     
        /// </summary           
        public string roleid { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string lmodelname { get; set; }
    }

    /// <summary>
    /// 系统日志;系统日志管理 请求DTO（系统日志Dto）
    /// </summary>
    public class tb_systemlog_dto_get : dto_entity_search
    {

    }

    /// <summary>
    /// 系统日志;系统日志管理 返回参数DTO（系统日志Dto）
    /// </summary>
    public class tb_systemlog_dto_get_response : tb_systemlog
    {

        /// <summary>
        /// 	建立人编号     
        /// </summary           
        public string username { get; set; }
        /// <summary>
        /// 角色编号     
        /// </summary           
        public string roleid { get; set; }
        /// <summary>
        /// 扩展信息     
        /// </summary           
        public string loginfo { get; set; }
    }
}
