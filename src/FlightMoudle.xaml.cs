/*
 * Drives a WPF 3D view: the model transform is set from three angles in degrees, and the camera
 * can orbit the origin horizontally or vertically. Rotation writes the angles to labels, converts
 * them to a quaternion, and applies it to m3d as an axis-angle rotation. The orbit methods rotate
 * the camera position saved at construction and then aim the camera back at the origin. SetSize
 * keeps the control square.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Media3D;
using System.Windows.Media.Animation;

namespace NORBERIA
{
    /// <summary>
    /// FlightMoudle.xaml 的交互逻辑
    /// </summary>
    public partial class FlightMoudle : UserControl
    {
        /// <summary>
        /// Captured once in the constructor. Both orbit methods rotate this fixed vector, so their
        /// angle is measured from the starting view rather than added to the current one.
        /// </summary>
        Vector3D postion;
        public FlightMoudle()
        {
            InitializeComponent();
            postion = new Vector3D(camera.Position.X, camera.Position.Y, camera.Position.Z);
        }

        /// <summary>
        /// Uses the smaller side for both dimensions; for example, 800 by 600 gives a 600 by 600
        /// control.
        /// </summary>
        public void SetSize(int width, int height)
        {
            if (width < height)
            {
                this.MyUserControl.Width = width;
                this.MyUserControl.Height = width;
            }
            else
            {
                this.MyUserControl.Width = height;
                this.MyUserControl.Height = height;
            }
        }

        

        /// <summary>  
        /// Convert euler angles to quaternion.
        /// </summary>  
        public Quaternion EulerAnglesToQuaternion(double x, double y, double z)
        {
            // Inputs are in degrees; each is converted to radians and halved, because quaternion
            // components use the sines and cosines of half angles.
            x = x * Math.PI / 180f;
            y = y * Math.PI / 180f;
            z = z * Math.PI / 180f;

            x *= .5f;
            y *= .5f;
            z *= .5f;

            // x pairs with sr/cr, z with sp/cp and y with sy/cy. For example, x = 90 with y = z =
            // 0 gives a half angle of 45°, so fw = fx ≈ 0.7071 and fy = fz = 0, a 90° turn about
            // X. All zeros give the identity (0, 0, 0, 1).
            double sr = Math.Sin(x);
            double sp = Math.Sin(z);
            double sy = Math.Sin(y);
            double cr = Math.Cos(x);
            double cp = Math.Cos(z);
            double cy = Math.Cos(y);

            double fw = cy * cr * cp + sy * sr * sp;
            double fx = cy * sr * cp + sy * cr * sp;
            double fy = cy * cr * sp - sy * sr * cp;
            double fz = sy * cr * cp - cy * sr * sp;
            return new Quaternion(fx, fy, fz, fw);
        }

        /// <summary>
        /// The Y and Z axes are each transformed by the rotation built so far, so each later turn
        /// is about an axis that has already been turned. The angles are in degrees, as the WPF
        /// axis-angle Quaternion constructor expects.
        /// </summary>
        private Matrix3D CalculateRotationMatrix(double x, double y, double z)

        {
            Matrix3D rotation = new Matrix3D();
            rotation.Rotate(new Quaternion(new Vector3D(1, 0, 0), x));
            rotation.Rotate(new Quaternion(new Vector3D(0, 1, 0) * rotation, y));
            rotation.Rotate(new Quaternion(new Vector3D(0, 0, 1) * rotation, z));
            return rotation;
        }

        public void Rotation(double x, double y, double z)
        {

            // The labels show x as pitch, y as roll and z as yaw.
            L_Angle_P.Content = "Picth:" + x.ToString("F1");
            L_Angle_R.Content = "Roll  :" + y.ToString("F1");
            L_Angle_Y.Content = "Yaw  :" + z.ToString("F1");

           Quaternion quaternion = this.EulerAnglesToQuaternion(x, y, z);

            Quaternion e = this.EulerAnglesToQuaternion(0, 0, 0);



            e *= quaternion;

            RotateTransform3D ro3d = new RotateTransform3D();

            // The quaternion is split into an axis and an angle for AxisAngleRotation3D, and this
            // replaces m3d's previous transform instead of composing with it.
            ro3d.Rotation = new AxisAngleRotation3D(quaternion.Axis, quaternion.Angle);

            m3d.Transform = ro3d;
        

        }



        //水平位置略转动  

        public void HorizontalTransform(bool leftRight, double angleDeltaFactor)
        {
            //左右移动需要绕相机的UpDirection方向旋转，此处直接使用相机的UpDirection  
            Vector3D vectorForRotation = camera.UpDirection;
            //生成按指定矢量和角度进行旋转的矩阵  
            AxisAngleRotation3D rotation = new AxisAngleRotation3D(vectorForRotation, angleDeltaFactor * (leftRight ? -1 : 1));
            //类包装矩阵  
            RotateTransform3D rotation3d = new RotateTransform3D();
            rotation3d.Rotation = rotation;
            //获取矩阵值  
            Matrix3D matrix = rotation3d.Value;
            //获取位置矢量经过矩阵变换后的矢量作为相机的新位置  
            Point3D userControlPosition = (Point3D)matrix.Transform(postion);
            // A true leftRight negates the angle. The camera stays at its starting distance from
            // the origin, on a circle around its up direction.
            camera.Position = userControlPosition;
            //设置相机旋转后的看的方向，因为相机看图片中心，所以需要将此方向设置到看着图片中心  
            camera.LookDirection = new Vector3D(-userControlPosition.X, -userControlPosition.Y, -userControlPosition.Z);

        }


        //垂直位置略转动  
        public void VerticalTransform(bool upDown, double angleDeltaFactor)
        {
            //此处求绕X轴旋转角度，需要的旋转矢量为位置矢量叉乘UpDirection得到-X轴  
            Vector3D vectorForRotation = Vector3D.CrossProduct(postion, camera.UpDirection);
            //生成按指定矢量和角度进行旋转的矩阵  
            AxisAngleRotation3D rotation = new AxisAngleRotation3D(vectorForRotation, angleDeltaFactor * (upDown == true ? -1 : 1));
            //类包装矩阵  
            RotateTransform3D rotation3d = new RotateTransform3D();
            rotation3d.Rotation = rotation;
            //获取矩阵值  
            Matrix3D matrix = rotation3d.Value;
            //获取位置矢量经过矩阵变换后的矢量作为相机的新位置  
            Point3D userControlPosition = (Point3D)matrix.Transform(postion);
            // The rotation axis is perpendicular to both the start position and the current up
            // direction, so the camera tilts over the origin. A true upDown negates the angle.
            camera.Position = userControlPosition;
            //设置相机旋转后的看的方向，因为相机看图片中心，所以需要将此方向设置到看着图片中心  
            camera.LookDirection = new Vector3D(-userControlPosition.X, -userControlPosition.Y, -userControlPosition.Z);
            //由于垂直情况，相机的上方向也会发生变化，上方向应垂直于相机方向，即为2矢量叉积  
            Vector3D upVector = Vector3D.CrossProduct(camera.LookDirection, vectorForRotation);
            //需要归一化一下  
            upVector.Normalize();
            //设置需要的值  
            camera.UpDirection = upVector;
        }
    }
}
