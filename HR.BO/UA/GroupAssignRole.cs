namespace HR.BO.UA
{
    /// <summary>
    /// A role assigned to a user group, listed by UserGroup. No member of it is read in this
    /// library.
    /// </summary>
    public class GroupAssignRole
    {
    }
}
