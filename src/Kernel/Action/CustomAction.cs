using System;
using System.Linq;
using Kernel.Data;

namespace Kernel.Action
{
    /// <summary>
    /// Names an action: its caption (the name of its undo step) and its identifier.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ActionAttribute : System.Attribute
    {
        public ActionAttribute(string caption, string guid)
        {
            Caption = caption;
            Guid = new Guid(guid);
        }

        public string Caption { get; private set; }
        public Guid Guid { get; private set; }
    }

    /// <summary>
    /// A command on some data (an object of the model), run through Execute.
    /// </summary>
    public abstract class CustomAction
    {
        /// <summary>
        /// The data the action runs on, while it runs.
        /// </summary>
        public object Data { get; private set; }

        public DataManager DataManager { get; private set; }

        public virtual bool CanApply(object aData)
        {
            return true;
        }

        /// <summary>
        /// Does the work; false when the user cancelled it.
        /// </summary>
        protected abstract bool InternalExecute(DataManager aDataManager, object aData);

        public string Caption
        {
            get
            {
                ActionAttribute a = GetType().GetCustomAttributes(typeof(ActionAttribute), false).FirstOrDefault() as ActionAttribute;
                return a == null ? GetType().Name : a.Caption;
            }
        }

        /// <summary>
        /// Runs an action of the type on the data, if it applies to it. As a group, its changes
        /// are one undo step named by its caption, and they are undone when the action is
        /// cancelled or fails.
        /// </summary>
        public static bool Execute(Type aActionType, DataManager aDataManager, object aData, bool aAsGroup)
        {
            CustomAction action = (CustomAction)Activator.CreateInstance(aActionType);
            if (!action.CanApply(aData))
                return false;
            action.Data = aData;
            action.DataManager = aDataManager;
            int start = aDataManager.Modifications.Count;
            bool done = false;
            try
            {
                done = action.InternalExecute(aDataManager, aData);
            }
            finally
            {
                if (aAsGroup)
                {
                    if (done)
                        aDataManager.Modifications.MarkAsGroup(start, action.Caption);
                    else
                        aDataManager.Modifications.UndoTo(start);
                }
                action.Data = null;
            }
            return done;
        }
    }
}

namespace KernelWin.Actions
{
    /// <summary>
    /// A control whose selected object can be set from outside (a dialog opened on an object).
    /// </summary>
    public interface ISetSelected
    {
        void SetSelected(Kernel.Data.DMObject aObject);
        Kernel.Data.DMObject GetSelected();
    }
}
