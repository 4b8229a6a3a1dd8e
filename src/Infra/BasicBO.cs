using System.Collections.Generic;

namespace Infra
{
    /// <summary>
    /// Base of the business objects: keeps the names of the fields that their setters flag.
    /// </summary>
    public abstract class BasicBO
    {
        private readonly HashSet<string> _changed = new HashSet<string>();

        protected void SetChanged(string field)
        {
            _changed.Add(field);
        }

        public bool IsChanged(string field)
        {
            return _changed.Contains(field);
        }
    }
}
