using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace NORSADEX.Web.Models
{
    public class SalesRep
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class VisitRealizationViewModel
    {
        /// <summary>
        /// Both lists start empty, so a view can enumerate them before they are filled without a
        /// null check.
        /// </summary>
        public VisitRealizationViewModel()
        {
            VisitList = new List<VisitRealization>();
            SalesReps = new List<SalesRep>();
        }

        public int SelectedSR { get; set; }

        public DateTime SelectedDate { get; set; }

        public List<VisitRealization> VisitList { get; set; }

        public List<SalesRep> SalesReps { get; set; }
    }

    public class VisitRealization
    {
        [DisplayFormat(DataFormatString = "{0:dd-MM-yyyy HH:mm}", ApplyFormatInEditMode = true)]
        public string VisitDate { get; set; }

        public string CustomerName { get; set; }

        public string CustomerCity { get; set; }

        public string CustomerPostalCode { get; set; }

        public string CustomerStreet { get; set; }

        public string VisitName { get; set; }

        /// <summary>
        /// Unlike the view model lists, this list is not created here and stays null until it is
        /// assigned.
        /// </summary>
        public List<TaskModel> Tasks { get; set; }

        /// <summary>
        /// Stored as a plain string; nothing here checks it or builds it.
        /// </summary>
        public string PhotoUrl { get; set; }
    }

    public class TaskModel
    {
        public Guid TaskGuid { get; set; }
        public int Type { get; set; }
        public string Name { get; set; }
        public bool HasPhoto { get; set; }
    }
}
