/*
 * Abstract ScriptableObject base for an achievement: it holds a serialized target value, parameter
 * name, unlock hint and unlocked flag, while subclasses supply the key, completion check and
 * progress ratio.
 */
using UnityEngine;

namespace HyperCasual.User
{
    public abstract class AchievementBase : ScriptableObject
    {
        /// <summary>
        /// Unity does not serialize a protected field without SerializeField, so this key is not
        /// saved with the asset.
        /// </summary>
        protected string key;

        [SerializeField] protected string paramName;
        [SerializeField] protected string howToUnlockText;
        [SerializeField] protected int value;
        [SerializeField] protected bool isUnlocked;

        public abstract string GetKey(bool refresh = false);

        /// <summary>
        /// The value parameter hides the serialized value field inside overrides.
        /// </summary>
        public abstract bool IsCompleted(int value, string key);

        public abstract string GetRatioText();

        public abstract float GetRatio();

        public string ParamName
        {
            get
            {
                return paramName;
            }
            internal set
            {
                paramName = value;
            }
        }
        
        public virtual string GetDescription()
        {
            // With an empty hint, Value 5 and paramName "coins", this returns "5 coins in a game".
            return !string.IsNullOrEmpty(howToUnlockText) ? howToUnlockText : $"{Value} {paramName} in a game";
        }

        public int Value
        {
            get { return value; }
        }

        public virtual bool IsUnlocked
        {
            get
            {
                return isUnlocked;
            }
        }
        
        internal void Lock()
        {
            isUnlocked = false;
        }

        /// <summary>
        /// Lock and Unlock only set the flag, and overrides of IsUnlocked may ignore it.
        /// </summary>
        internal void Unlock()
        {
            isUnlocked = true;
        }
    }
}
