/*
 * Holds the constraints a device filter reads: an ordering constraint whose type can be set
 * freely, and a hide constraint whose type is fixed to Hide. Each constraint creates its object
 * list in its constructor. Callers can edit that list but cannot replace it.
 */
using System;
using System.Collections.Generic;

namespace Galmevan.Zigbee.TestTool.TestToolDevicesList
{
    public class OrderConstraint: IConstraint
    {
        private ConstraintType constraintType;

        public ConstraintType ConstraintTypeField
        {
            get { return constraintType; }
            set { constraintType = value; }
        }

        private List<Object> constraintList;

        public List<Object> ConstraintListField
        {
            get { return constraintList; }
            private set { constraintList = value; }
        }

        public OrderConstraint()
        {
            ConstraintListField = new List<object>();
        }
    }
    public class HideConstraint:IConstraint
    {
        private ConstraintType constraintType;

        public ConstraintType ConstraintTypeField
        {
            get { return constraintType; }
            // Any assignment stores Hide and ignores the value given, so the type never changes.
            set { constraintType = ConstraintType.Hide; }
        }

        private List<Object> constraintList;

        public List<Object> ConstraintListField
        {
            get { return constraintList; }
            private set { constraintList = value; }
        }

        public HideConstraint()
        {
            constraintType = ConstraintType.Hide;
            constraintList = new List<Object>();
            
        }
    }
}
