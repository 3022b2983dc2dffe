/*
 * Keeps a task's detail rows matching the process flow chosen for that task. LoadDate must run
 * first: until then both datasets are null, and it is where the column-change handlers are
 * attached. When a task row's ProcessFlowID changes, the task's existing detail rows are removed
 * and one new row is added for each detail row of that flow in ProcessFlowDS. Handlers are
 * detached while this runs so the handler's own edits do not re-enter it.
 */
using System;
using System.Linq;
using System.Data;
using Welnelio.SyreRex.DataEntity;
using Welnelio.SyreRex.UI.Factory.ProcessFlowWS;

namespace Welnelio.SyreRex.UI.Factory
{
    public class TaskMode
    {
        private ProcessFlowDataSet _ProcessFlowDataSet = null;
        private TaskDataSet _TaskDataSet = null;
        public ProcessFlowDataSet ProcessFlowDS
        {
            get { return _ProcessFlowDataSet; }
        }
        public TaskDataSet TaskDS
        {
            get { return _TaskDataSet; }
        }

        /// <summary>
        /// Calling this again replaces both datasets with new objects.
        /// </summary>
        public void LoadDate()
        {
            using (ProcessFlowServiceClient _Proxy = new ProcessFlowServiceClient())
            {
                _ProcessFlowDataSet = _Proxy.GetProcessFlowDS();
            }
            _TaskDataSet = new TaskDataSet();
            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            TaskDS.Task.ColumnChanged += new DataColumnChangeEventHandler(Task_ColumnChanged);
            TaskDS.TaskDetail.ColumnChanged += new DataColumnChangeEventHandler(TaskDetail_ColumnChanged);
        }

        void TaskDetail_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            TaskDataSet.TaskDetailDataTable TaskDetailDT = TaskDS.TaskDetail;
        }

        void Task_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            TaskDataSet.TaskDataTable TaskDT = TaskDS.Task;
            if (e.Column == TaskDT.ProcessFlowIDColumn)
            {
                try
                {
                    // Detaching first keeps the row and detail edits below from triggering these
                    // handlers again. The finally block re-attaches them even when an exception is
                    // thrown.
                    UnRegisterEventHandler();
                    // A row edited before being added to the table is still detached, so it is
                    // added before EndEdit commits its values.
                    if (e.Row.RowState == DataRowState.Detached)
                    {
                        TaskDT.Rows.Add(e.Row);
                    }
                    e.Row.EndEdit();
                    // If either column holds DBNull, the Guid constructor throws. The exception
                    // propagates, and handlers are still restored.
                    Guid ProcessFlowID = new Guid(e.Row["ProcessFlowID"].ToString());
                    Guid TaskID = new Guid(e.Row["TaskID"].ToString());
                    // The loop runs backwards because deleting a newly added row removes it from
                    // the collection and shifts later indices. Deleted rows are skipped because
                    // reading TaskID from them throws.
                    for (int i = TaskDS.TaskDetail.Rows.Count - 1; i >= 0; i--)
                    {
                        if (TaskDS.TaskDetail[i].RowState != DataRowState.Deleted)
                        {
                            if (TaskDS.TaskDetail[i].TaskID == TaskID)
                            {
                                TaskDS.TaskDetail[i].Delete();
                            }
                        }
                    }
                    // Example: a flow with three detail rows yields three new main-process rows
                    // for this task. A flow with none leaves the task with no detail rows.
                    foreach (DataRow ProcessFlowDetailRow in ProcessFlowDS.ProcessFlowDetail.Select("ProcessFlowID='" + ProcessFlowID + "'", ""))
                    {
                        TaskDataSet.TaskDetailRow TadkDetailRow = TaskDS.TaskDetail.NewTaskDetailRow();
                        TadkDetailRow.TaskDetailID = Guid.NewGuid();
                        TadkDetailRow.TaskID = TaskID;
                        TadkDetailRow.ProcessID = new Guid(ProcessFlowDetailRow["ProcessID"].ToString());
                        TadkDetailRow.ProcessName = ProcessFlowDetailRow["ProcessName"].ToString();
                        TadkDetailRow.IsMainProcess = true;
                        TadkDetailRow.IsAdditionalProcess = false;
                        TaskDS.TaskDetail.AddTaskDetailRow(TadkDetailRow);
                    }
                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }

            // A Qty change only commits the pending row edit, again with handlers detached.
            if (e.Column == TaskDT.QtyColumn)
            {
                try
                {
                    UnRegisterEventHandler();
                    e.Row.EndEdit();

                }
                catch
                {
                    throw;
                }
                finally
                {
                    RegisterEventHandler();
                }
            }

        }



        /// <summary>
        /// Removing works with a new delegate because delegates compare equal when their target and
        /// method match.
        /// </summary>
        private void UnRegisterEventHandler()
        {
            TaskDS.Task.ColumnChanged -= new DataColumnChangeEventHandler(Task_ColumnChanged);
            TaskDS.TaskDetail.ColumnChanged -= new DataColumnChangeEventHandler(TaskDetail_ColumnChanged);
        }
    }


    class ProcessFlowMode
    {
    }
}
