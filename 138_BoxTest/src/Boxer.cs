/*
 * Boxes a nullable generic struct value into an object reference.
 */
using System;

using UnboxTest;

namespace BoxTest {

    public class Boxer<T> {
        public Boxer(){}

        public Object boxNullable(Nullable<UnboxerStruct<T>> us){
          // An empty nullable boxes to null, otherwise the inner struct.
          return us;
        }
    }
}
