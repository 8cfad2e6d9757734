namespace dorlabex.wm.models.DTOs.Employees
{
    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>An Employee as the employees list shows it.</para>
    /// </summary>
    public class EmployeeUiModel
    {
        /// <summary>The first name of the employee.</summary>
        public string EmployeeFirstname { get; set; }

        /// <summary>The last name of the employee.</summary>
        public string EmployeeLastname { get; set; }
    }
}
