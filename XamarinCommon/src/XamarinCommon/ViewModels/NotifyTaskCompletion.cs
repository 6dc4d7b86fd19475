using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Xml.Serialization;

namespace XamarinCommon.ViewModels
{
    /// <summary>
    /// Takes a Task and exposes Properties relevant to its execution state/result.
    /// </summary>
    /// <typeparam name="TResult">The return type of the task provided in the constructor.</typeparam>
    public sealed class NotifyTaskCompletion<TResult> : INotifyPropertyChanged
    {
        /// <summary>
        /// This is null until a task is given. Every status property reads it, so none may be read
        /// before SetTask or the task constructor has run.
        /// </summary>
        private Task<TResult> _task;

        /// <summary>
        /// For reuse, create the instance empty, then call SetTask for each new task.
        /// </summary>
        public NotifyTaskCompletion()
        {
        }
        public void SetTask(Task<TResult> task, bool isReset = false)
        {
            // With isReset, the state flags are raised again even when the same task instance is
            // passed. The Task setter stays silent for an unchanged reference.
            ObserveTask(task,isReset);
        }
        /// <summary>
        /// Initializes a new instance of the NotifyTaskCompletion class.
        /// </summary>
        /// <param name="task">The task to observe.</param>
        public NotifyTaskCompletion(Task<TResult> task)
        {
            ObserveTask(task);
        }

        // Private helpers
        private void ObserveTask(Task<TResult> task, bool isReset = false)
        {
            // The task must not be null, because its IsCompleted is read next. A finished task
            // gets its final flags at once. A running one is watched until it ends.
            Task = task;
            if (!task.IsCompleted){
                if (isReset){
                    RaiseRunningFlags ();
                }
                WatchTaskAsync(task);
            }else
                RaiseCompletionFlags (task);
        }

        private void RaiseRunningFlags(){
            var propertyChanged = PropertyChanged;
            if (propertyChanged == null)
                return;
            propertyChanged(this, new PropertyChangedEventArgs("Status"));
            propertyChanged(this, new PropertyChangedEventArgs("IsCompleted"));
            propertyChanged(this, new PropertyChangedEventArgs("IsNotCompleted"));
            propertyChanged(this, new PropertyChangedEventArgs("IsSuccessfullyCompleted"));
        }
        /// <summary>
        /// Raises only the flags that settle at completion: canceled, faulted with its exception
        /// details, or success with Result. Nothing is raised when no one is subscribed.
        /// </summary>
        private void RaiseCompletionFlags(Task task){
            var propertyChanged = PropertyChanged;
            if (propertyChanged == null)
                return;

            // Raise some property changes
            propertyChanged(this, new PropertyChangedEventArgs("Status"));
            propertyChanged(this, new PropertyChangedEventArgs("IsCompleted"));
            propertyChanged(this, new PropertyChangedEventArgs("IsNotCompleted"));
            if (task.IsCanceled)
                propertyChanged(this, new PropertyChangedEventArgs("IsCanceled"));
            else if (task.IsFaulted)
            {
                propertyChanged(this, new PropertyChangedEventArgs("IsFaulted"));
                propertyChanged(this, new PropertyChangedEventArgs("Exception"));
                propertyChanged(this, new PropertyChangedEventArgs("InnerException"));
                propertyChanged(this, new PropertyChangedEventArgs("ErrorMessage"));
            }
            else
            {
                propertyChanged(this, new PropertyChangedEventArgs("IsSuccessfullyCompleted"));
                propertyChanged(this, new PropertyChangedEventArgs("Result"));
            }
        }
        /// <summary>
        /// Callers do not await this. It waits for the task to end and then announces the final
        /// state.
        /// </summary>
        private async Task WatchTaskAsync(Task task)
        {
            // Exceptions are swallowed because a fault is reported through IsFaulted, Exception
            // and ErrorMessage instead of being rethrown.
            try
            {
                await task;
            }
            catch
            {
            }
            RaiseCompletionFlags(task);
        }

        // Public Properties

        /// <summary>
        /// Gets the task being watched.
        /// </summary>
        public Task<TResult> Task
        {
            get { return _task; }
            private set
            {
                // The same reference raises nothing.
                if (_task == value)
                    return;

                _task = value;
                // Every property derives from the task, so all are announced when it changes, with
                // Task last.
                OnPropertyChanged("Result");
                OnPropertyChanged("Status");
                OnPropertyChanged("IsCompleted");
                OnPropertyChanged("IsNotCompleted");
                OnPropertyChanged("IsSuccessfullyCompleted");
                OnPropertyChanged("IsCanceled");
                OnPropertyChanged("IsFaulted");
                OnPropertyChanged("Exception");
                OnPropertyChanged("InnerException");
                OnPropertyChanged("ErrorMessage");
                OnPropertyChanged("Task");
            }
        }

        /// <summary>
        /// Gets the result of the task. Returns the default value of TResult if the task has not completed successfully.
        /// </summary>
        public TResult Result
        {
            // Task.Result would block or throw on an unfinished, faulted or canceled task, so
            // default(TResult) is returned instead.
            get { return (Task.Status == TaskStatus.RanToCompletion) ? Task.Result : default(TResult); }  
        }

        /// <summary>
        /// Gets the current task status.
        /// </summary>
        public TaskStatus Status { get { return Task.Status; } }

        /// <summary>
        /// Gets whether the task has completed.
        /// </summary>
        public bool IsCompleted { get { return Task.IsCompleted; } }

        /// <summary>
        /// Gets whether the task has not completed.
        /// </summary>
        public bool IsNotCompleted { get { return !Task.IsCompleted; } }

        /// <summary>
        /// Gets whether the task has completed successfully due to RanToCompletion.
        /// </summary>
        public bool IsSuccessfullyCompleted { get { return Task.Status == TaskStatus.RanToCompletion; } }

        /// <summary>
        /// Gets whether the task was canceled.
        /// </summary>
        public bool IsCanceled { get { return Task.IsCanceled; } }

        /// <summary>
        /// Gets whether the task faulted.
        /// </summary>
        public bool IsFaulted { get { return Task.IsFaulted; } }

        /// <summary>
        /// Gets the aggregate exception if the task faulted; otherwise null.
        /// </summary>
        public AggregateException Exception { get { return Task.Exception; } }

        /// <summary>
        /// Gets the inner exception of the aggregate exception. Returns null if Exception is null. 
        /// </summary>
        public Exception InnerException { get { return (Exception == null) ? null : Exception.InnerException; } }
        
        /// <summary>
        /// Gets the error message of the inner exception. Returns null if InnerException is null.
        /// </summary>
        public string ErrorMessage { get { return (InnerException == null) ? null : InnerException.Message; } }

        /// <summary>
        /// Event when any property is changed. See INotifyPropertyChanged for more info.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string propertyName)
        {
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
