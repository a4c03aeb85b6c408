// Stand-in for the workbench host's core commands (Melmedex.Core.Commands), which cannot be had:
// the context a dialog is handed, the project that reads and writes a data object's properties
// by name, the reference to that object and the container whose lock guards it.
using System;
using System.Threading;

namespace Melmedex.Core.Commands
{
    public interface IFullContext
    {
        Project Project { get; }
        IDisposable ContainerReadLock(DataContainer container);
        IDisposable ContainerWriteLock(DataContainer container);
    }

    public class FullContext : IFullContext
    {
        readonly Project _project = new Project();

        public Project Project { get { return _project; } }

        public IDisposable ContainerReadLock(DataContainer container)
        {
            container.Lock.EnterReadLock();
            return new Release(container.Lock.ExitReadLock);
        }

        public IDisposable ContainerWriteLock(DataContainer container)
        {
            container.Lock.EnterWriteLock();
            return new Release(container.Lock.ExitWriteLock);
        }

        class Release : IDisposable
        {
            Action _exit;

            public Release(Action exit) { _exit = exit; }

            public void Dispose()
            {
                if (_exit != null) _exit();
                _exit = null;
            }
        }
    }

    /// <summary>Holds the lock of the data that one or more references point into.</summary>
    public class DataContainer
    {
        internal readonly ReaderWriterLockSlim Lock =
            new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
    }

    public class DataReference
    {
        public DataReference(object data, DataContainer container)
        {
            Data = data;
            Container = container;
        }

        public object Data { get; private set; }
        public DataContainer Container { get; private set; }
    }

    public class Project
    {
        /// <summary>
        /// Reads the named property of the referenced object. A list comes back as a copy, as
        /// values read out of the project are.
        /// </summary>
        public object GetProperty(DataReference reference, string name)
        {
            var value = Property(reference, name).GetValue(reference.Data, null);
            var list = value as System.Collections.IList;
            if (list != null && value.GetType().IsGenericType)
            {
                return Activator.CreateInstance(value.GetType(), list);
            }
            return value;
        }

        /// <summary>
        /// Writes the named property, converting a number to the property's number type and an
        /// enum value to the property's enum by name.
        /// </summary>
        public void SetProperty(DataReference reference, string name, object value)
        {
            var property = Property(reference, name);
            var type = property.PropertyType;
            if (type.IsEnum && value != null)
            {
                value = Enum.Parse(type, value.ToString());
            }
            else if (value is IConvertible && type != value.GetType() && !type.IsAssignableFrom(value.GetType()))
            {
                value = Convert.ChangeType(value, type);
            }
            property.SetValue(reference.Data, value, null);
        }

        static System.Reflection.PropertyInfo Property(DataReference reference, string name)
        {
            var property = reference.Data.GetType().GetProperty(name);
            if (property == null)
            {
                throw new ArgumentException("The project has no property '" + name + "'.");
            }
            return property;
        }
    }
}
