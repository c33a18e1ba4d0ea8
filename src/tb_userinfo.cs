using SqlSugar;
using System;
using System.Web;

namespace Us.Core.Entity
{
    ///<summary>
    ///系统用户
    ///</summary>
    [SugarTable("tb_userinfo")]
    public class tb_userinfo
    {
         /// <summary> 
        /// 自动编号
        ///</summary>
        [SugarColumn (IsPrimaryKey = true, IsIdentity = true, IsNullable = false, ColumnDescription = "自动编号")]
        public int id { get; set; }

        /// <summary>
        /// 用户编号
        ///</summary>
        [SugarColumn (IsNullable = false, ColumnDescription = "用户编号", Length = 50)]
        public string userid { get;set; } = string.Empty;

        /// <summary>
        /// 角色编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "角色编号", Length = 50)]
        public string roleid { get; set; }
        
        /// <summary> 
        /// 登录编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "登录编号", Length = 50)]
        public string loginid { get; set; }
        
        /// <summary> 
        /// 用户密码
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户密码", Length = 50)]
        public string userpwd { get; set; }
        
        /// <summary> 
        /// 单位编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "单位编号", Length = 50)]
        public string oid { get; set; }
        
        /// <summary> 
        /// 部门编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "部门编号", Length = 50)]
        public string did { get; set; }
        
        /// <summary> 
        /// 用户昵称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户昵称", Length = 500)]
        public string usernic { get; set; }
        
        /// <summary> 
        /// 真实姓名
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "真实姓名", Length = 500)]
        public string username { get; set; }
        
        /// <summary> 
        /// 性别
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "性别", Length = 50)]
        public string usersex { get; set; }
        
        /// <summary> 
        /// 是否绑定电话
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否绑定电话", Length = 50)]
        public string usertelbind { get; set; }
        
        /// <summary> 
        /// 联系电话
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "联系电话", Length = 50)]
        public string usertel { get; set; }
        
        /// <summary> 
        /// 电子邮件
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "电子邮件", Length = 50)]
        public string useremail { get; set; }
        
        /// <summary> 
        /// 建立时间
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "建立时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? createdate { get; set; }
        
        /// <summary> 
        /// 建立人编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "建立人编号", Length = 50)]
        public string createby { get; set; }
        
        /// <summary> 
        /// 修改时间
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "修改时间", DefaultValue = "CURRENT_TIMESTAMP")]
        public DateTime? updatedate { get; set; }
        
        /// <summary> 
        /// 修改人编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "修改人编号", Length = 50)]
        public string updateby { get; set; }
        
        /// <summary> 
        /// 是否删除,1=删除,0=未删除
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否删除,1=删除,0=未删除", Length = 50, DefaultValue = "0")]
        public string isdel { get; set; }
        
        /// <summary> 
        /// 是否启用
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "是否启用", Length = 50)]
        public string isenable { get; set; }
        
        /// <summary> 
        /// 用户说明
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户说明")]
        public string userinfo { get; set; }
        
        /// <summary> 
        /// 用户照片
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户照片", Length = 500)]
        public string userpic { get; set; }
        
        /// <summary> 
        /// 微信编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "微信编号", Length = 500)]
        public string openid { get; set; }
        
        /// <summary> 
        /// 绑定SSO用户编号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "绑定SSO用户编号", Length = 50)]
        public string ssouserid { get; set; }
        
        /// <summary> 
        /// H5页面权限
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "H5页面权限", Length = 400)]
        public string h5power { get; set; }
        
        /// <summary> 
        /// IP电话号码
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "IP电话号码", Length = 50)]
        public string iptel { get; set; }
        
        /// <summary> 
        /// 微信相关A
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "微信相关A", Length = 50)]
        public string privilege { get; set; }
        
        /// <summary> 
        /// 微信相关B
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "微信相关B", Length = 50)]
        public string groupid { get; set; }
        
        /// <summary> 
        /// 隶属部门
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "隶属部门", Length = 50)]
        public string depid { get; set; }
        
        /// <summary> 
        /// IC卡号
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "IC卡号", Length = 50)]
        public string cardno { get; set; }
        
        /// <summary> 
        /// 手写签名图片地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "手写签名图片地址", Length = 200)]
        public string usersignature { get; set; }
        
        /// <summary> 
        /// 出生日期
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "出生日期", Length = 50)]
        public string udateofbirth { get; set; }
        
        /// <summary> 
        /// 入职日期
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "入职日期", Length = 50)]
        public string uhiredate { get; set; }
        
        /// <summary> 
        /// 用户职称
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户职称", Length = 50)]
        public string uposition { get; set; }
        
        /// <summary> 
        /// 用户岗位
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户岗位", Length = 50)]
        public string upost { get; set; }
        
        /// <summary> 
        /// 用户学历
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "用户学历", Length = 50)]
        public string udegree { get; set; }
        
        /// <summary> 
        /// 所学专业
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "所学专业", Length = 50)]
        public string umajor { get; set; }
        
        /// <summary> 
        /// 办公电话
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "办公电话", Length = 50)]
        public string uworkphone { get; set; }
        
        /// <summary> 
        /// 家庭地址
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "家庭地址", Length = 500)]
        public string uaddress { get; set; }
        
        /// <summary> 
        /// 有效期
        ///</summary>
        [SugarColumn (IsNullable = true, ColumnDescription = "有效期", Length = 500)]
        public string expiredate { get; set; }
        }
}
