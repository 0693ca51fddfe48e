/*
 * Single, lazily created instance that reads strings, objects and icons from the
 * AcMapRibbonWrapper.Resource resources embedded in this assembly. Every lookup uses the
 * CultureInfo property when it is set, and otherwise falls back to the ResourceManager default of
 * the current UI culture.
 */
using System;
using System.Resources;
using System.Text;

namespace AcMapRibbonWrapper
{
    class ResourceMgr
    {
        protected System.Resources.ResourceManager _pResourceManager;
        protected System.Globalization.CultureInfo _pCultureInfo;

        #region Construct function
        /// <summary>
        /// 初始化资源管理器  
        /// </summary>
        protected ResourceMgr()
        {
            _pCultureInfo = null;
            // The base name must match the embedded resource name; the ResourceManager getter
            // rebuilds the manager with the same name if the field is null.
            _pResourceManager = new System.Resources.ResourceManager("AcMapRibbonWrapper.Resource", this.GetType().Assembly);
        }
        /// <summary>
        /// 资源管理器的实例
        /// </summary>
        public static ResourceMgr Instance
        {
            get
            {
                // The instance is created on first access with no locking, and later calls return
                // the same instance.
                if (null == _instance)
                {
                    _instance = new ResourceMgr();
                }
                return _instance;
            }
        }
        #endregion
        /// <summary>
        /// 根据资源Key得到对象
        /// </summary>
        public Object GetObject(String name)
        {
            if (null != _pCultureInfo)
            {
               return ResourceManager.GetObject(name, _pCultureInfo);
            }
            else
            {
               return ResourceManager.GetObject(name);
            }
        }

        public String GetString(String name)
        {
            if (null != _pCultureInfo)
            {
              // ResourceManager returns null for a key that no culture defines.
              return ResourceManager.GetString(name, _pCultureInfo);
            }
            else
            {
              return ResourceManager.GetString(name);
            }
        }

        /// <summary>
        /// 得到指定Id的Icon
        /// </summary>
        public System.Drawing.Icon GetIcon(String sId)
        {
            if (null != _pCultureInfo)
            {
                // The object is cast directly, so a resource that is not an Icon throws
                // InvalidCastException, while a missing one yields null.
                return (System.Drawing.Icon)ResourceManager.GetObject(sId, _pCultureInfo);
            }
            else
            {
                return (System.Drawing.Icon)ResourceManager.GetObject(sId);
            }
        }

        public System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (null == _pResourceManager)
                {
                    _pResourceManager = new System.Resources.ResourceManager("AcMapRibbonWrapper.Resource", this.GetType().Assembly);
                }
                return _pResourceManager;
            }
        }

        /// <summary>
        /// Setting null restores the current UI culture for later lookups, and the change applies
        /// to the shared instance.
        /// </summary>
        public System.Globalization.CultureInfo CultureInfo
        {
            get { return _pCultureInfo; }
            set { _pCultureInfo = value; }
        }

        #region Data Members
        /// <summary>
        /// 资源管理器实例
        /// </summary>
        protected static ResourceMgr _instance = null;
        #endregion

    }
}
