/*
 * Keeps one shared Set_PersonnelFuncPop, created on the first read of GetUserOperationRight and
 * reused after that; ClearUserOperationRight drops it so the next read builds a fresh one.
 */
namespace Client.EP.ShareClass.Controls.Core
{
    internal class UserOperateRight
    {
        private static Client.Pub.Set_PersonnelFuncPop setPersonnelFuncPop = null;
        internal static Client.Pub.Set_PersonnelFuncPop GetUserOperationRight
        {
            get
            {
                if (setPersonnelFuncPop != null)
                    return setPersonnelFuncPop;
                else
                {
                    setPersonnelFuncPop = new Client.Pub.Set_PersonnelFuncPop();
                   
                    return setPersonnelFuncPop;
                }
            }
        }

        /// <summary>
        /// Always returns null, the cleared value.
        /// </summary>
        internal static Client.Pub.Set_PersonnelFuncPop ClearUserOperationRight()
        {
            setPersonnelFuncPop = null;
            return setPersonnelFuncPop;
        }

    }
}
