namespace dorlabex.wm.view.Controls.Employees
{
    using System.Collections.Generic;
    using dorlabex.wm.models.DTOs.Employees;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>View of a list of Employees.</para>
    /// </summary>
    public interface IEmployeesView
    {
        /// <summary>The list with the Employees.</summary>
        List<EmployeeUiModel> Employees { get; set; }

        /// <summary>Whether the retrieved list of Employees is empty.</summary>
        bool NoneEmployeeWasRetrieved { get; set; }

        /// <summary>A message to the user after a failed retrieval.</summary>
        string OnEmployeesMsgError { get; set; }
    }
}
