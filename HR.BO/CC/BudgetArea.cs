/*
 * Nine budget levels numbered 1 to 9, from Company to Designation.
 */
namespace HR.BO.CC
{
  public enum BudgetArea
  {
    Company = 1,
    Grade = 2,
    Branch = 3,
    Department = 4,
    Division = 5,
    Unit = 6,
    Category = 7,
    Group = 8,
    Designation = 9
  }
}
