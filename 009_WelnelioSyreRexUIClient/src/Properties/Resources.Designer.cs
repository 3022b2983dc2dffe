namespace Welnelio.SyreRex.UI.Client.Properties
{
    /// <summary>一个强类型的资源类，用于查询本地化的字符串等。</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]   
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Welnelio.SyreRex.UI.Client.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }     
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap account
        {
            get
            {
                object obj = ResourceManager.GetObject("account", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Action_AboutInfo_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Action_AboutInfo_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Action_LinkUnlink_Link_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Action_LinkUnlink_Link_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Action_Open_Object
        {
            get
            {
                object obj = ResourceManager.GetObject("Action_Open_Object", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Action_Printing_PageSetup_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Action_Printing_PageSetup_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Action_Security_ChangePassword_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Action_Security_ChangePassword_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Appointment_32_1_
        {
            get
            {
                object obj = ResourceManager.GetObject("Appointment_32(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Arrears
        {
            get
            {
                object obj = ResourceManager.GetObject("Arrears", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Attendance
        {
            get
            {
                object obj = ResourceManager.GetObject("Attendance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap AttendanceList
        {
            get
            {
                object obj = ResourceManager.GetObject("AttendanceList", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }                

      
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap BgImage
        {
            get
            {
                object obj = ResourceManager.GetObject("BgImage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Biz
        {
            get
            {
                object obj = ResourceManager.GetObject("Biz", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Biz_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Biz_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap BO_Position_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("BO_Position_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap BO_Product_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("BO_Product_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap BO_Role_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("BO_Role_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap busic
        {
            get
            {
                object obj = ResourceManager.GetObject("busic", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap business
        {
            get
            {
                object obj = ResourceManager.GetObject("business", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap business1
        {
            get
            {
                object obj = ResourceManager.GetObject("business1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
      
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Business32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Business32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Cancel
        {
            get
            {
                object obj = ResourceManager.GetObject("Cancel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap category
        {
            get
            {
                object obj = ResourceManager.GetObject("category", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap ClassNumber_32
        {
            get
            {
                object obj = ResourceManager.GetObject("ClassNumber_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap CompanyType
        {
            get
            {
                object obj = ResourceManager.GetObject("CompanyType", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Configuration_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Configuration_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Configuration_32x321
        {
            get
            {
                object obj = ResourceManager.GetObject("Configuration_32x321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap confirm
        {
            get
            {
                object obj = ResourceManager.GetObject("confirm", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Coupon_32px
        {
            get
            {
                object obj = ResourceManager.GetObject("Coupon_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap CouponRecord_32px
        {
            get
            {
                object obj = ResourceManager.GetObject("CouponRecord_32px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }        
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap customer
        {
            get
            {
                object obj = ResourceManager.GetObject("customer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Customer_New_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Customer_New_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap customer1
        {
            get
            {
                object obj = ResourceManager.GetObject("customer1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
     
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Customer32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Customer32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap CustomerPosition
        {
            get
            {
                object obj = ResourceManager.GetObject("CustomerPosition", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap CustomerType
        {
            get
            {
                object obj = ResourceManager.GetObject("CustomerType", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap DailySettlement
        {
            get
            {
                object obj = ResourceManager.GetObject("DailySettlement", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap design
        {
            get
            {
                object obj = ResourceManager.GetObject("design", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap EmployeeClass_32
        {
            get
            {
                object obj = ResourceManager.GetObject("EmployeeClass_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap entering
        {
            get
            {
                object obj = ResourceManager.GetObject("entering", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Goods
        {
            get
            {
                object obj = ResourceManager.GetObject("Goods", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap GoodsMaterial
        {
            get
            {
                object obj = ResourceManager.GetObject("GoodsMaterial", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
      
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap guoche
        {
            get
            {
                object obj = ResourceManager.GetObject("guoche", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Help_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Help_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap info
        {
            get
            {
                object obj = ResourceManager.GetObject("info", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap InMaterialLocation
        {
            get
            {
                object obj = ResourceManager.GetObject("InMaterialLocation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap InStock_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("InStock_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Integral_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Integral_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Integral_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Integral_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap jicun
        {
            get
            {
                object obj = ResourceManager.GetObject("jicun", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap LingYi_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("LingYi_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap MaterialLocation_32_32
        {
            get
            {
                object obj = ResourceManager.GetObject("MaterialLocation_32*32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Message_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Message_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap MessageMachine_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("MessageMachine_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap MessageMachine_32x321
        {
            get
            {
                object obj = ResourceManager.GetObject("MessageMachine_32x321", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Mobile
        {
            get
            {
                object obj = ResourceManager.GetObject("Mobile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap outgoing
        {
            get
            {
                object obj = ResourceManager.GetObject("outgoing", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap OutMaterialLocation
        {
            get
            {
                object obj = ResourceManager.GetObject("OutMaterialLocation", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap OutStock_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("OutStock_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap PaiBan_32
        {
            get
            {
                object obj = ResourceManager.GetObject("PaiBan_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap picFolder
        {
            get
            {
                object obj = ResourceManager.GetObject("picFolder", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap picFolder1
        {
            get
            {
                object obj = ResourceManager.GetObject("picFolder1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap pivotchart
        {
            get
            {
                object obj = ResourceManager.GetObject("pivotchart", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap plane
        {
            get
            {
                object obj = ResourceManager.GetObject("plane", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Point_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Point_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Price
        {
            get
            {
                object obj = ResourceManager.GetObject("Price", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
      
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap report
        {
            get
            {
                object obj = ResourceManager.GetObject("report", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Sale_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Sale_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Sale_New_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Sale_New_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap SalesGoods
        {
            get
            {
                object obj = ResourceManager.GetObject("SalesGoods", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Scheduler_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Scheduler_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Search_16x16
        {
            get
            {
                object obj = ResourceManager.GetObject("Search_16x16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Search_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Search_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Set_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("Set_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap SMS_32
        {
            get
            {
                object obj = ResourceManager.GetObject("SMS_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap SMSSend_32
        {
            get
            {
                object obj = ResourceManager.GetObject("SMSSend_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Start_32
        {
            get
            {
                object obj = ResourceManager.GetObject("Start_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap StartList_32
        {
            get
            {
                object obj = ResourceManager.GetObject("StartList_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Supplier
        {
            get
            {
                object obj = ResourceManager.GetObject("Supplier", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap Supplier1
        {
            get
            {
                object obj = ResourceManager.GetObject("Supplier1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap user
        {
            get
            {
                object obj = ResourceManager.GetObject("user", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap User_Delete
        {
            get
            {
                object obj = ResourceManager.GetObject("User-Delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap user1
        {
            get
            {
                object obj = ResourceManager.GetObject("user1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap User32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("User32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap work32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("work32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找类似 System.Drawing.Bitmap 的 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap worker_32x32
        {
            get
            {
                object obj = ResourceManager.GetObject("worker_32x32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
       
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap yingshou
        {
            get
            {
                object obj = ResourceManager.GetObject("yingshou", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>查找 System.Drawing.Bitmap 类型的本地化资源。 </summary>
        internal static System.Drawing.Bitmap zhuang
        {
            get
            {
                object obj = ResourceManager.GetObject("zhuang", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
    }
}
