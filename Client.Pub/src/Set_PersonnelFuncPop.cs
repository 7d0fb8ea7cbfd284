namespace Client.Pub
{
    /// <summary>
    /// The signed-in user's function rights. Callers only create it (UserOperateRight keeps one
    /// shared instance); the rights themselves are read through ClientTools.PopedomCheck.
    /// </summary>
    public class Set_PersonnelFuncPop
    {
    }
}
